/*
 * Writes a file's bytes into JSON as one Base64 string, taking the property value as the file
 * path; reading is not supported.
 */
using System;
using System.IO;
using Newtonsoft.Json;

namespace teltero.Parsers
{
    public class FileStreamBase64Converter: JsonConverter
    {

        /// <summary>
        /// 将文件进行Base64编码
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="value"></param>
        /// <param name="serializer"></param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // The value must be a string path, and the cast fails for any other type.
            using (FileStream stream = File.OpenRead((string)value))
            {
                // The buffer is sized from the file length at open time. The loop keeps reading
                // because Stream.Read may return fewer bytes than asked for, and it stops when the
                // buffer is full or Read returns 0.
                byte[] destByte = new byte[stream.Length];
                int read = 0;
				int bytesRead = 0;
				while (read < destByte.Length && (bytesRead = stream.Read(destByte, read, destByte.Length - read)) > 0) {
					read += bytesRead;
				}
                writer.WriteValue(Convert.ToBase64String(destByte));
            }
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        public override bool CanConvert(Type objectType)
        {
            return true;
        }

    }
}
