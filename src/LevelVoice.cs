using System.IO.Ports;
using System.Windows.Forms;

namespace Model
{
    /// <summary>
    /// Three force-or-position levels for one entry identified in XML.
    /// </summary>
    internal struct LevelVoice
    {
        public int intId;		//XML文件标识ID
        public int iLv1;        //受力值或位置 级别1
        public int iLv2;        //受力值或位置 级别2
        public int iLv3;        //受力值或位置 级别3
    }
}
