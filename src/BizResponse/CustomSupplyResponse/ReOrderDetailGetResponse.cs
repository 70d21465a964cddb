using System.Collections.Generic;
using teltero.Models.CustomSupplyModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSupplyResponse
{
    /// <summary>
    /// Detail for one order number, b2cOrderNo, with its lines in datas. This derives from
    /// AZalroniaResponse even though it holds a list.
    /// </summary>
    public class ReOrderDetailGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// datas is read through JNListConverter and is null when the key is missing.
        /// </summary>
        private List<ReOrderDetailGetDatasRes> Datas;
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<ReOrderDetailGetDatasRes> datas {
            get { return Datas; }
            set { Datas = value;}
        }
        private string B2cOrderNo;
        public string b2cOrderNo {
            get { return B2cOrderNo; }
            set { B2cOrderNo = value;}
        }
    }
}
