/*
 * Uploads one picture as multipart data for "zalronia.custom.npic.add". Either SetPicFileData
 * overload stores bytes under the key "picContent" in picFileData, and GetPostPars returns that
 * same dictionary, so the picture has to be set before the post parameters are read.
 */
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;

using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using System.IO;

namespace teltero.BizRequest.CustomItemRequest
{
    [JsonObject(Title = "addNPic")]
    public class NPicAddRequest : AMultiPartZalroniaRequest<NPicAddResponse>
    {
        /// <summary>
        ///生成上传的文件，仅用于文件打包
        /// </summary>
        public void SetPicFileData(string filePath)
        {
            using (FileStream fileStream = File.OpenRead(filePath))
            {
                //获取文件长度 
                byte[] bytes = new byte[fileStream.Length];
                // Read may return fewer bytes than asked, so reading resumes at offset length. For
                // a 10-byte file, Reads of 6 then 4 bring length to 10 and end the loop. An early
                // 0 leaves the remaining bytes as zero.
                int length = 0;
                int bytesRead;
                //循环读取到字节数组
                while (length < bytes.Length && (bytesRead = fileStream.Read(bytes, length, bytes.Length - length)) > 0)
                {
                    length += bytesRead;
                }
                picFileData.Add("picContent", bytes);
            }
        }


        /// <summary>
        /// 生成上传的文件，仅用于文件打包
        /// </summary>
        public void SetPicFileData(byte[] bs)
        {
            // The array is stored by reference, not copied, so changing it after this call changes
            // the picture content.
            picFileData.Add("picContent", bs);
        }

        /// <summary>
        /// Created with the instance, so GetPostPars returns an empty dictionary rather than null
        /// if no picture was set.
        /// </summary>
        private ZalroniaDictionary<string, object> picFileData = new ZalroniaDictionary<string, object>();

        public override string GetAppMethod()
        {
            return "zalronia.custom.npic.add";
        }


        public override void Validate()
        {
        }


        public override ZalroniaDictionary<string, object> GetPostPars()
        {
            return picFileData;
        }
    }
}
