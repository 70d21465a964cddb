/*
 * Pairs a status string with a list of TwittersuccessQueryTwitterinfoRes records. The list is read
 * and written through teltero.Parsers.JNListConverter under Newtonsoft.Json.
 */
using System.Collections.Generic;

namespace teltero.Models.CustomNetallianceModel
{
    //查询得物用户领券状态
    public class QueryTwittersuccess
    {

        /// <summary>
        /// Compared as text against "1" and "0"; any other value, null included, matches neither.
        /// </summary>
        private string Status;

        /// <summary>
        ///是否领券成功    状态码：1-创建订单成功、0-创建订单失败
        /// </summary>
        public string status
        {
            get
            {
                return Status;
            }
            set
            {
                Status = value;
            }
        }


        /// <summary>
        /// Set independently of status, so it may be filled, empty or null whatever status holds.
        /// </summary>
        private List<TwittersuccessQueryTwitterinfoRes> Twitterinfo;

        /// <summary>
        ///领券信息集
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<TwittersuccessQueryTwitterinfoRes> twitterinfo
        {
            get
            {
                return Twitterinfo;
            }
            set
            {
                Twitterinfo = value;
            }
        }


    }
}
