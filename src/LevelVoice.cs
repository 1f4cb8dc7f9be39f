using System.IO.Ports;
using System.Windows.Forms;

namespace Model
{
    /// <summary>
    /// Three force-or-position levels for one entry identified in XML.
    /// </summary>
    internal struct LevelVoice
    {
        public int Id;		//XML文件标识ID
        public int Level1;        //受力值或位置 级别1
        public int Level2;        //受力值或位置 级别2
        public int Level3;        //受力值或位置 级别3
    }
}
