using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// InstallmentactQueryInstallmentCommissionsRes Data Structure.
    ///</summary>
    public class InstallmentactQueryInstallmentCommissionsRes
    {
        /// <summary>
        /// 每期金额最大的商品金额
        /// </summary>	
        private string Commission;

        /// <summary>
        /// 期数
        /// </summary>	
        private string InstallmentNum;

        /// <summary>
        /// 每期金额最大的商品金额
        /// </summary>
        public string commission
        {
            // Each entry is one term option. Both values are strings; parse installmentNum with
            // int.TryParse and commission with decimal, not double.
            get { return Commission; }
            set { Commission = value; }
        }

        /// <summary>
        /// 期数
        /// </summary>
        public string installmentNum
        {
            get { return InstallmentNum; }
            set { InstallmentNum = value; }
        }
    }
}
