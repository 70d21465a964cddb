/*
 * Writes any value as a JSON string through Convert.ToString, so an int 42 is written as "42";
 * reading is not supported and throws.
 */
using System;
using Newtonsoft.Json;

namespace teltero.Parsers
{
    public class JNStringConverter: JsonConverter
    {
        // 序列化时的自定义动作。我们千万不要修改序列化后的结果，只需将值序列化即可。
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(Convert.ToString(value));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        public override bool CanConvert(Type objectType)
        {
            // CanConvert accepts every type, because Convert.ToString takes any object.
            return true;
        }
    }
}
