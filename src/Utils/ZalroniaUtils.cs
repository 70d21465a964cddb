/*
 * Computes request signatures as lowercase hex MD5 digests of concatenated dictionary values.
 * GetSignInfo appends the Base64 of the UTF-8 request body after the values, while GetSamSignInfo
 * hashes the values alone.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using teltero.Collections;

namespace teltero.Utils
{
    public sealed class ZalroniaUtils
    {
        #region 公共方式

        /// <summary>
        /// 获得签名加密之后的字符串
        /// </summary>
        /// <param name="snDic">需要加密的Map</param>
        /// <param name="reqParam">需要加密的HTTP请求参数</param>
        public static string GetSignInfo(ZalroniaDictionary<string, string> snDic, String reqParam)
        {
            byte[] param = System.Text.Encoding.UTF8.GetBytes(reqParam);
            String bodyCode = Convert.ToBase64String(param);

            StringBuilder signOri = new StringBuilder();
            // Only values are used, in whatever order snDic.Values yields them. Keys are ignored,
            // and a different order gives a different signature.
            foreach (string item in snDic.Values)
            {
                signOri.Append(item);
            }
            // For values "a" and "b" and body "x", the hashed text is "abeA==", since "x" in
            // Base64 is "eA==".
            signOri.Append(bodyCode);

            MD5 md5Hash = MD5.Create();
            byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(signOri.ToString()));
            StringBuilder sbd = new StringBuilder();

            for (int i = 0; i < data.Length; i++)
            {
                // "x2" gives two lowercase hex digits per byte, so the 16 digest bytes become 32
                // characters.
                sbd.Append(data[i].ToString("x2"));
            }
            return sbd.ToString();
        }

        public static String GetSamSignInfo(ZalroniaDictionary<string, string> snDic)
        {
            StringBuilder signOri = new StringBuilder();
            foreach (string item in snDic.Values)
            {
                signOri.Append(item);
            }

            MD5 md5Hash = MD5.Create();
            byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(signOri.ToString()));
            StringBuilder sbd = new StringBuilder();

            for (int i = 0; i < data.Length; i++)
            {
                sbd.Append(data[i].ToString("x2"));
            }
            return sbd.ToString();
        }
        #endregion 

    }
}
