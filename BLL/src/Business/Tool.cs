/*
 * Extracts a zip archive into a folder, which defaults to one named after the archive. Each entry
 * is checked with IsInsideDirectory and skipped if its path resolves outside that folder. An
 * existing file is first renamed to ".old", replacing any older backup, and then the entry is
 * copied in 2048-byte chunks. Failures return false with the message in err, and exceptions are
 * also shown in a message box.
 */
using System;
using ICSharpCode.SharpZipLib.Zip;
using System.Windows.Forms;
using System.IO;

namespace BLL
{
   public class Tool
   {
       /// <summary>
       /// 解压ZIP压缩包
       /// </summary>
       /// <param name="zipFilePath">zip文件</param>
       /// <param name="unZipDir">解压路径 默认zip文件路径下</param>  
       /// <param name="err">解包异常反馈</param>
       /// <returns>解压结果</returns>
       public static bool UnZipFile(string zipFilePath, string unZipDir,string xmlname, out string err)
       {
           err = "";
           // A null path passes this test, then fails File.Exists and returns the "不存在" message.
           if (zipFilePath == string.Empty)
           {
               err = "压缩文件不能为空！";
               return false;
           }
           if (!File.Exists(zipFilePath))
           {
               err = "压缩文件不存在！";
               return false;
           }
                 
           // Swaps the file name for its extension-less form, so C:\data\pack.zip becomes
           // C:\data\pack.
           if(unZipDir == string.Empty)unZipDir=zipFilePath.Replace(Path.GetFileName(zipFilePath),Path.GetFileNameWithoutExtension(zipFilePath));//默认zipfilepath路径下的压缩包同名目录
           
           // The trailing backslash lets entry paths be joined by plain concatenation below.
           if(!unZipDir.EndsWith("\\"))unZipDir+="\\";
           
           if(!Directory.Exists(unZipDir))Directory.CreateDirectory(unZipDir);

           try
           {
               string baseFullPath = Path.GetFullPath(unZipDir);
               // The trailing backslash keeps a sibling such as C:\data\pack2 from matching the
               // prefix C:\data\pack.
               if (!baseFullPath.EndsWith("\\")) baseFullPath += "\\";
               using (ZipInputStream zipStream = new ZipInputStream(File.OpenRead(zipFilePath)))
               {
                   ZipEntry entry;
                   while ((entry = zipStream.GetNextEntry()) != null)
                   {
                       string entryFilePath = entry.Name.Replace("/", "\\");
                       // An entry such as "../x.txt" resolves to C:\data\x.txt, fails the prefix
                       // test and is skipped without error.
                       if (!IsInsideDirectory(baseFullPath, unZipDir + entryFilePath))
                       {
                           continue;
                       }
                       string directoryName = Path.GetDirectoryName(entryFilePath);
                       string fileName = Path.GetFileName(entryFilePath);

                       // 创建根目录                       
                       if (directoryName.Length > 0)
                       {
                           Directory.CreateDirectory(unZipDir + directoryName);
                       }

                       if (!directoryName.EndsWith("\\")) directoryName += "\\";

                       // Directory-only entries such as "sub/" have no file name, so they only
                       // create the folder.
                       if (fileName != String.Empty)
                       {
                           string oldFilePath = unZipDir + entryFilePath + ".old";
                           // File.Move fails if its target exists, so an older backup is deleted
                           // before the current file is renamed.
                           if (File.Exists(oldFilePath))
                           {
                               File.Delete(oldFilePath);
                           }

                           string dataFilePath = unZipDir + entryFilePath;
                           if (File.Exists(dataFilePath))
                           {
                               File.Move(unZipDir + entryFilePath, unZipDir + entryFilePath + ".old");
                           }

                           using (FileStream unZipStream = File.Create(unZipDir + entryFilePath))
                           {
                               int size = 2048;
                               byte[] data = new byte[size];
                               while (true)
                               {
                                   // Read returns 0 at the end of the current entry, which ends
                                   // this copy loop.
                                   size = zipStream.Read(data, 0, data.Length);
                                   if (size > 0)
                                   {
                                       unZipStream.Write(data, 0, size);
                                   }
                                   else
                                   {
                                       break;
                                   }
                               }
                           }
                       }
                   }
               }
           }
           catch (Exception ex)
           {
               // Files extracted before the error stay on disk.
               MessageBox.Show(ex.Message);
               err = ex.Message;
               return false;
           }

           return true;
       }

       private static bool IsInsideDirectory(string baseFullPath, string path)
       {
           string fullPath = Path.GetFullPath(path);
           // Lets the target directory itself count as inside when its full path has no trailing
           // backslash.
           if (!fullPath.EndsWith("\\") && string.Equals(fullPath + "\\", baseFullPath, StringComparison.OrdinalIgnoreCase))
           {
               return true;
           }
           return fullPath.StartsWith(baseFullPath, StringComparison.OrdinalIgnoreCase);
       }

}
}
