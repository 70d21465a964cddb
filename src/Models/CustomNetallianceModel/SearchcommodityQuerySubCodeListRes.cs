/*
 * Wraps a single subCode string in a private field behind a get/set property. The value stays null
 * until set and is returned exactly as given.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    public class SearchcommodityQuerySubCodeListRes
    {
        #region 实例变量和自动属性

        private string SubCode;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string subCode
        {
            get { return SubCode; }
            set { SubCode = value; }
        }


        #endregion
    }
}
