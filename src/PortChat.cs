/// <summary>
/// 串口通讯: the form keeps one for talking to the device over the port that portCom describes.
/// </summary>
public class PortChat
{
}
