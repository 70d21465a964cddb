/*
 * Carries one order-item number in a request list. It is a single string whose hyphen-joined parts
 * are neither split nor checked here.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// IssueinvoicesrcdomsCreateRespListReq Data Structure.
    /// </summary>
    public class IssueinvoicesrcdomsCreateRespListReq{

		private string OmsOrderItemNo;
        /// <summary>
        /// 816713815-0-10001
        /// </summary>
        public string omsOrderItemNo
        {
            get { return this.OmsOrderItemNo; }
            set { this.OmsOrderItemNo = value; }
        }

    }
}
