/*
 * Carries one order-item number in a reply list. It is a single string whose hyphen-joined parts
 * are neither split nor checked here.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// IssueinvoicesrcdomsCreateRespListRes Data Structure.
    /// </summary>
    public class IssueinvoicesrcdomsCreateRespListRes{

		private string OmsOrderItemNo;
        /// <summary>
        /// 439167080-9843245-10001
        /// </summary>
        public string omsOrderItemNo
        {
            get { return this.OmsOrderItemNo; }
            set { this.OmsOrderItemNo = value; }
        }

    }
}
