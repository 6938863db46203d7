/*
 * Turns a serializable object into a string and back, with optional GZip compression between the
 * binary form and the string. Set runs BinaryFormatter, optionally compresses, then converts the
 * bytes with FByte_Str. Get undoes those steps in reverse with FByte_Byte, so the flag passed to
 * Get must match the one used in Set.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Compression;


namespace MiteZa.Other
{
    /// <summary>
    /// 序列化工具
    /// </summary>
	public static class Serialization
	{
        /// <summary>
        /// 将一个Object对象序列化，返回一个字符串         
        /// </summary>
        /// <param name="data">能序列化的对象</param>
        /// <param name="i">是否压缩</param>
        /// <returns></returns>
        public static string Set(object data, bool i)
        {
            MemoryStream ms = new MemoryStream();
            IFormatter bf = new BinaryFormatter();
            bf.Serialize(ms, data);
            byte[] bt = ms.ToArray();
            ms.Close();
            ms.Dispose();
            if (i)
            {
                return Compress(bt).FByte_Str();
            }
            return bt.FByte_Str();
        }

        /// <summary>
        /// 将一个序列化后的字符串还原         
        /// </summary>
        /// <param name="Data"></param>
        /// <param name="i">是否已压缩</param>
        /// <returns></returns>
        public static object Get(string Data, bool i)
        {
            byte[] Bytes=null;
            if (i)
            {
                Bytes = Decompress(Data.FByte_Byte());
            }
            else
            {
                Bytes = Data.FByte_Byte();
            }
            MemoryStream ms = new MemoryStream(Bytes);
            IFormatter bf = new BinaryFormatter();
            object obj = bf.Deserialize(ms);
            return obj;    
        }




        static byte[] Compress(byte[] data)
        {
            byte[] bytes;
            var ms = new MemoryStream();

            // leaveOpen is true so ms stays usable after zip closes. Closing zip first flushes the
            // remaining compressed bytes and the GZip trailer, which ToArray then picks up.
            var zip = new GZipStream(ms, CompressionMode.Compress, true);
            zip.Write(data, 0, data.Length);
            zip.Close();
            zip.Dispose();

            bytes = ms.ToArray();
            ms.Close();
            ms.Dispose();
            return bytes;
        }

        /// <summary>
        /// 解压
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        static byte[] Decompress(byte[] data)
        {

            byte[] bytes;
            var ms = new MemoryStream();
            // The input is copied into a stream and rewound to position 0 so decompression reads
            // from the first byte.
            ms.Write(data, 0, data.Length);
            ms.Position = 0;

            var zip = new GZipStream(ms, CompressionMode.Decompress, true);
            var buffer = new byte[1024];
            var outms = new MemoryStream();
            // Reads in 1 KB chunks until Read returns 0 and appends each chunk to outms, since the
            // output size is not known in advance.
            int size = zip.Read(buffer, 0, buffer.Length);
            while (size > 0)
            {
                outms.Write(buffer, 0, size);
                size = zip.Read(buffer, 0, buffer.Length);
            }
            zip.Close();
            zip.Dispose();

            ms.Close();
            ms.Dispose();

            bytes = outms.ToArray();
            outms.Close();
            outms.Dispose();

            return bytes;
        }
    }
}
