using System.IO;

/// <summary>
/// 文件工具
/// </summary>
public static class UtilClass
{
    /// <summary>
    /// 读取文件的全部字节
    /// </summary>
    public static byte[] OpenFile(string strPath)
    {
        return File.ReadAllBytes(strPath);
    }
}
