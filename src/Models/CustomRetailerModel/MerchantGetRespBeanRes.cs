/*
 * Groups one merchant lookup reply: an apply id string plus two nested objects, the base profile
 * and the registration record, each of which stays null until assigned.
 */
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class MerchantGetRespBeanRes
    {
        ///<summary>
        /// boId
        ///</summary>
        private string MerchantApplyId;
        public string merchantApplyId { get { return MerchantApplyId; } set { this.MerchantApplyId = value; } }
        ///<summary>
        /// 基本信息
        ///</summary>
        private MerchantGetMerchantBaseDTORes MerchantBaseDTO;
        /// <summary>
        /// Check merchantBaseDTO and merchantRegistDTO for null before reading their members, since
        /// nothing here creates them.
        /// </summary>
        public MerchantGetMerchantBaseDTORes merchantBaseDTO { get { return MerchantBaseDTO; } set { this.MerchantBaseDTO = value; } }
        ///<summary>
        /// 注册信息
        ///</summary>
        private MerchantGetMerchantRegistDTORes MerchantRegistDTO;
        public MerchantGetMerchantRegistDTORes merchantRegistDTO { get { return MerchantRegistDTO; } set { this.MerchantRegistDTO = value; } }
    }
}
