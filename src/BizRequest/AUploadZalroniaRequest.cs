/*
 * Holds a file path that is serialized under the JSON name "picContent", with
 * FileStreamBase64Converter deciding what is written for it.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Parsers;

namespace teltero.BizRequest
{
    public abstract class AUploadZalroniaRequest<T> : AZalroniaRequest<T> where T : IZalroniaResponse
    {
        String FilePath;

        [JsonConverter(typeof(FileStreamBase64Converter))]
        [JsonProperty(PropertyName = "picContent")]
        public String filePath
        {
            set { this.FilePath = value; }
            get { return this.FilePath; }
        }
    }

}
