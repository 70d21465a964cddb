/*
 * Holds what a store-initialization call returns: the snStoreCode and storeCode identifiers as
 * plain strings with pass-through accessors. The same two property names exist on
 * InitmerchantstoreCreateDyttInitSotreInfoDTOReq, but the classes share no state, so values here
 * are whatever the response contained, or null when a key was absent.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InitmerchantstoreCreateRespBeanRes Data Structure.
    /// </summary>
    public class InitmerchantstoreCreateRespBeanRes{
    
        /// <summary>
        /// SN组织编码
        /// </summary>
        private string SnStoreCode;
        public string snStoreCode
        {
            get
            {
                return this.SnStoreCode;
            }
            set
            {
                this.SnStoreCode = value;
            }
        }
        
        /// <summary>
        /// 商家组织编码
        /// </summary>
        private string StoreCode;
        public string storeCode
        {
            get
            {
                return this.StoreCode;
            }
            set
            {
                this.StoreCode = value;
            }
        }
        
    }
}
