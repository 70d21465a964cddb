/*
 * Lets a list property read either a single JSON object or a JSON array, producing a list in both
 * cases. Writing passes the value straight back to the serializer.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.Parsers
{
    public class JNListConverter: JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            serializer.Serialize(writer, value);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue,
            JsonSerializer serializer)
        {
            JArray jarry = new JArray();
            try
            {
                // JObject.Load throws JsonReaderException when the current token is not an object,
                // before reading further, so the reader still sits on the array for JArray.Load.
                JObject job = JObject.Load(reader);
                jarry.Add(job);
            }
            catch (JsonReaderException)
            {
                jarry = JArray.Load(reader);
            }
            // For example, {"a":1} becomes [{"a":1}] and is populated into a new list with one
            // element.
            Object instance = Activator.CreateInstance(objectType);
            serializer.Populate(jarry.CreateReader(), instance);
            return instance;
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(System.Collections.Generic.List<>);
        }
    }
}
