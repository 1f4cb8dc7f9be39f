/*
 * Holds serial and network connection settings, all kept as strings.
 */
using System.Windows.Forms;

/// <summary>
/// 管理串口
/// </summary>
public struct portCom
{
    public string portName;
    public string baudRate;
    public string dataBits;
    public string stopBits;
    public string parity;
    public string IPAddress;
    public string PCPort;
}
