using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// ElecinvoiceQueryDissatisfyReasonsRes Data Structure.
    ///</summary>
    public class ElecinvoiceQueryDissatisfyReasonsRes
    {
        /// <summary>
        /// 系统开票失败对应需要补充信息的原因
        /// </summary>	
        private string SysfailReason;

        /// <summary>
        /// 无法开票对应需要补充信息原因
        /// </summary>	
        private string WithoutinvoiceReason;

        /// <summary>
        /// 系统开票失败对应需要补充信息的原因
        /// </summary>
        public string sysfailReason
        {
            // The two reasons cover different cases, system failure and inability to invoice;
            // either may be null when its key is absent from the reply.
            get { return SysfailReason; }
            set { SysfailReason = value; }
        }

        /// <summary>
        /// 无法开票对应需要补充信息原因
        /// </summary>
        public string withoutinvoiceReason
        {
            get { return WithoutinvoiceReason; }
            set { WithoutinvoiceReason = value; }
        }
    }
}
