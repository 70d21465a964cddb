/*
 * Carries one customer-uploaded picture reference for a refund status result as a single string,
 * stored unchanged and null until set.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// RefundstatusQueryContentRes Data Structure.
    /// </summary>
    public class RefundstatusQueryContentRes
    {

		
		private string Picture;

        /// <summary>
		/// 客户上传图片凭证
		/// </summary>
                
        public string picture
        {
            get { return this.Picture;}
            set { this.Picture = value; }
        }

    }
}
