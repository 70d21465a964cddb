/*
 * Builds a multipart/form-data request body as one byte array from the parameters a subclass
 * returns from GetPostPars. Each entry becomes one part, written in the order the dictionary
 * enumerates. Byte arrays become file parts and every other value becomes a plain text field. All
 * text is UTF-8, and the caller supplies the boundary string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using teltero.Collections;
using teltero.BizResponse;

namespace teltero.BizRequest
{
    public abstract class AMultiPartZalroniaRequest<T> : AZalroniaRequest<T> where T : IZalroniaResponse
    {
        private static readonly Encoding encoding = Encoding.UTF8;

        /// <summary>
        /// Subclasses supply the form fields here, and GetMultiPartFormData reads this once per
        /// call.
        /// </summary>
        public abstract ZalroniaDictionary<String, Object> GetPostPars();

        public Byte[] GetMultiPartFormData(String formDataBoundary)
        {
            ZalroniaDictionary<String, Object> postPars = GetPostPars();
            Stream postData = new MemoryStream();
            // 按照协议组拼表单数据
            foreach (KeyValuePair<string, object> param in postPars)
            {
                // The CRLF goes in only once something has been written, so the body starts
                // directly with "--boundary" and each later boundary line ends the previous part's
                // content.
                if (postData.Length > 0)
                {
                    postData.Write(AMultiPartZalroniaRequest<T>.encoding.GetBytes("\r\n"), 0, AMultiPartZalroniaRequest<T>.encoding.GetByteCount("\r\n"));
                }
                // Byte arrays are sent as file parts with the filename fixed to "test" and type
                // application/octet-stream. Any other value is turned into text by string.Format,
                // so a null value yields an empty field.
                if (param.Value is Byte[])
                {
                    Byte[] upValue = (Byte[])param.Value;
                    //上传文件内容
                    string paraKey = string.Format("--{0}\r\nContent-Disposition: form-data;name=\"{1}\";filename=\"{2}\"\r\nContent-Type:{3}\r\n\r\n", formDataBoundary, param.Key, "test", "application/octet-stream");
                    postData.Write(AMultiPartZalroniaRequest<T>.encoding.GetBytes(paraKey), 0, AMultiPartZalroniaRequest<T>.encoding.GetByteCount(paraKey));
                    postData.Write(upValue, 0, upValue.Length);
                }
                else
                {
                    //上传参数
                    string paraKey = string.Format("--{0}\r\nContent-Disposition: form-data;name=\"{1}\"\r\n\r\n{2}", formDataBoundary, param.Key, param.Value);
                    postData.Write(AMultiPartZalroniaRequest<T>.encoding.GetBytes(paraKey), 0, AMultiPartZalroniaRequest<T>.encoding.GetByteCount(paraKey));
                }
            }
            // 添加表单最后意截止语句
            string endBoundary = "\r\n--" + formDataBoundary + "--\r\n";
            // For boundary "B" and one field a=1, the body is "--B\r\nContent-Disposition:
            // form-data;name=\"a\"\r\n\r\n1\r\n--B--\r\n". With no fields it is only
            // "\r\n--B--\r\n".
            postData.Write(AMultiPartZalroniaRequest<T>.encoding.GetBytes(endBoundary), 0, AMultiPartZalroniaRequest<T>.encoding.GetByteCount(endBoundary));
            // The stream must be rewound before reading; Read then copies the whole buffer into an
            // array sized from Length.
            postData.Position = 0;
            //post表单不需要附加头部,直接提交拼接好的byte数组
            byte[] formData = new byte[postData.Length];
            postData.Read(formData, 0, formData.Length);
            postData.Close();
            return formData;
        }
    }
}
