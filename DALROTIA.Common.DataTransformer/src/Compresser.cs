/*
 * Saves a DataSet as indented XML with its schema in a single-entry zip archive, and reads it
 * back. The writer builds the XML in memory first, so the entry's size and CRC can be set before
 * any bytes are written. The reader takes the first entry's bytes, decodes them with the same
 * system default encoding and parses them into a new DataSet.
 */
using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Text;

using ICSharpCode.SharpZipLib.Zip;

namespace DALROTIA.Common.DataTransformer
{
	public class Compresser
	{
		public static void CompressDataSetToFile(string fileName, String xmlFileName, DataSet ds)
		{
            ICSharpCode.SharpZipLib.Checksum.Crc32 crc = new  ICSharpCode.SharpZipLib.Checksum.Crc32(); 
			ZipOutputStream s = null;
			try
			{
				// A read-only file is made writable first, because File.Create cannot overwrite it
				// otherwise.
				if (File.Exists(fileName))
				{
					if ((File.GetAttributes(fileName) & FileAttributes.ReadOnly)
						== FileAttributes.ReadOnly)
					{
						File.SetAttributes(fileName, FileAttributes.Normal);
					}
				}
				s = new ZipOutputStream(File.Create(fileName));
				s.SetLevel(6); // 0 - store only to 9 - means best compression   

				MemoryStream ms = new MemoryStream();
				XmlTextWriter tw = new XmlTextWriter(ms, Encoding.Default);
				tw.Formatting = Formatting.Indented;
				ds.WriteXml(tw, XmlWriteMode.WriteSchema);
				tw.Flush();
				byte[] buf = ms.ToArray();
				ZipEntry entry = new ZipEntry(xmlFileName);
				entry.DateTime = DateTime.Now;
				// Size and CRC must be set before PutNextEntry, which is why the whole XML is
				// buffered.
				entry.Size = buf.Length; 
				crc.Reset();
				crc.Update(buf);
				entry.Crc = crc.Value;
				s.PutNextEntry(entry);
				s.Write(buf, 0, buf.Length);
				s.Finish();
				s.Close();
			}
			catch(Exception)
			{
				if (s != null) s.Close();
				throw;
			}
		}
		
		public static DataSet DecompressFileToDataSet(string fileName)
		{
			StringReader sr = null;
			try
			{
				byte[] encByte = Compresser.DeCompressFileToByte(fileName);
				// TrimStart drops a leading byte-order mark so the text begins at the XML.
				string contentString = System.Text.Encoding.Default.GetString(encByte).TrimStart('\uFEFF');

				sr = new StringReader(contentString);
				DataSet ds=new DataSet();
				ds.ReadXml(sr);

				return ds;
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (sr != null) sr.Close();
			}
		}

		public static byte[] DeCompressFileToByte(string fileName)
		{
			ZipInputStream s = null;
			try
			{
				s =new ZipInputStream(File.OpenRead(fileName));

				// Only the first entry is read, and its Size must be known to size the buffer.
				ZipEntry entry = s.GetNextEntry();				
				byte[] buf = new byte[entry.Size];
				int offset = 0;
				while (offset < buf.Length)
				{
					int read = s.Read(buf, offset, buf.Length - offset);
					// The loop stops at end of stream, so a short entry leaves zero bytes at the
					// end of buf.
					if (read <= 0) break;
					offset += read;
				}

				return buf;
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (s != null) s.Close();
			}
		}
	}
}
