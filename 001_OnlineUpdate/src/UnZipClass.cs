/*
 * Extracts the files of a zip archive at args[0] into the folder prefix args[1], copying each
 * entry in 2 KB chunks.
 */
using System.IO;
using System;
using ICSharpCode.SharpZipLib.Zip;

public class UnZipClass
{
    /// <summary>    
    /// 前面的是文件名，后面是解压路径
    /// </summary>  
    public static void UnZip(string[] args)
    {
        // 读入Zip格式压缩文件
        ZipInputStream s = new ZipInputStream(File.OpenRead(args[0].Trim()));

        ZipEntry theEntry;
        // File names are appended directly to args[1], so it must end with a separator. For
        // C:\out\ the folder created is C:\out.
        string rootDir = Path.GetDirectoryName(args[1].Trim());
        if (!Directory.Exists(args[1].Trim()))
        {
            Directory.CreateDirectory(rootDir);
        }

        while ((theEntry = s.GetNextEntry()) != null)
        {
            // Only the last path segment is kept, so subfolder entries land flat and directory
            // entries are skipped.
            string fileName = Path.GetFileName(theEntry.Name);
            if (fileName != String.Empty)
            {
                FileStream streamWriter = File.Create(args[1].Trim() + fileName);

                int size = 2048;
                byte[] data = new byte[size];

                while (true)
                {

                    size = s.Read(data, 0, data.Length);

                    if (size > 0)
                    {
                        streamWriter.Write(data, 0, size);

                    }
                    else
                        break;
                }
                streamWriter.Close();
            }
        }
        s.Close();
    }
}
