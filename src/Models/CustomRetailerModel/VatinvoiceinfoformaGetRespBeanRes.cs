/*
 * Holds the response for reading VAT invoice details. It has four flat contact strings plus two
 * nested objects: one for the invoice contact address and one for the organisation, tax and bank
 * data. Each public property only reads or writes its private field, so with default
 * Newtonsoft.Json settings the JSON member names are the camelCase property names.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// VatinvoiceinfoformaGetRespBeanDTO Data Structure.
    /// </summary>
    public class VatinvoiceinfoformaGetRespBeanRes { 
        
        /// <summary>
        /// 移动电话
        /// </summary>
        private string ContactMobileNum;
        
        /// <summary>
        /// 客户类型
        /// </summary>
        private string CustType;
        
        /// <summary>
        /// 详细地址
        /// </summary>
        private string RegisterDetailAddress;
        
        /// <summary>
        /// 座机号码
        /// </summary>
        private string RegisterTelephone;
        
        /// <summary>
        /// 发票联系地址呢
        /// </summary>
        private VatinvoiceinfoformaGetVatAddressInfoDTORes VatAddressInfoDTO;
        
        /// <summary>
        /// 发票信息
        /// </summary>
        private VatinvoiceinfoformaGetVatInvoiceInfoDTORes VatInvoiceInfoDTO;

        /// <summary>
        /// 移动电话
        /// </summary>
        public string contactMobileNum
        {
            // Stored exactly as received, with no format or length check on the number, and null
            // is accepted.
            get { return ContactMobileNum; } 
            set { ContactMobileNum = value; } 
        }

        /// <summary>
        /// 客户类型
        /// </summary>
        public string custType
        {
            get { return CustType; } 
            set { CustType = value; } 
        }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string registerDetailAddress
        {
            get { return RegisterDetailAddress; } 
            set { RegisterDetailAddress = value; } 
        }

        /// <summary>
        /// 座机号码
        /// </summary>
        public string registerTelephone
        {
            get { return RegisterTelephone; } 
            set { RegisterTelephone = value; } 
        }

        /// <summary>
        /// 发票联系地址呢
        /// </summary>
        public VatinvoiceinfoformaGetVatAddressInfoDTORes vatAddressInfoDTO
        {
            // Newtonsoft.Json fills this from a nested JSON object. If that member is absent, the
            // property stays null, so readers must check it before using its fields.
            get { return VatAddressInfoDTO; } 
            set { VatAddressInfoDTO = value; } 
        }

        /// <summary>
        /// 发票信息
        /// </summary>
        public VatinvoiceinfoformaGetVatInvoiceInfoDTORes vatInvoiceInfoDTO
        {
            // Like the address object above, this stays null when the response has no invoice
            // section.
            get { return VatInvoiceInfoDTO; } 
            set { VatInvoiceInfoDTO = value; } 
        }

 
    }
}
