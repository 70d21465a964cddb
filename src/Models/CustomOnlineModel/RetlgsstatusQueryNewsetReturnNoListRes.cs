/*
 * Wraps one return logistics number as a single string property over a private field; it is null
 * until set and is not checked for format.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// RetlgsstatusQueryNewsetReturnNoListRes Data Structure.
    /// </summary>
    public class RetlgsstatusQueryNewsetReturnNoListRes
    {

		
		private string NewsetReturnNo;

        /// <summary>
		/// 退货物流单号
		/// </summary>
                
        public string newsetReturnNo
        {
            get { return this.NewsetReturnNo;}
            set { this.NewsetReturnNo = value; }
        }

    }
}
