/*
 * Per-store product availability result: whether the store has stock, commodity and store codes,
 * earliest delivery and pickup dates, whether installation is required, and an error message. All
 * values are unparsed strings. Flags such as canSale and needInstall therefore compare as the text
 * "Y" or "N", not as booleans.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomBuyoutModel
{
    /// <summary>
    /// 商品信息列表 
    /// </summary>
    public class ShopsrcQueryCmmdtyPriceInfoRes
    {
        
        private string CanSale;
        
        /// <summary>
        /// 门店是否有货：Y 是 N 否 
        /// </summary>
        public string canSale{
			get{ return CanSale;}
			set{CanSale = value;}
        }
        
        private string CmmdtyCode;
        
        /// <summary>
        /// 商品编码 
        /// </summary>
        public string cmmdtyCode{
			get{ return CmmdtyCode;}
			set{CmmdtyCode = value;}
        }
        
        /// <summary>
        /// Unlike earliestServiceDate, no format is given for this value; both are plain strings.
        /// </summary>
        private string EarliestArriveDate;
        
        /// <summary>
        /// 最早送达时间
        /// </summary>
        public string earliestArriveDate{
			get{ return EarliestArriveDate;}
			set{EarliestArriveDate = value;}
        }
        
        private string EarliestServiceDate;
        
        /// <summary>
        /// 最早到店自提日期 格式yyyy-MM-dd
        /// </summary>
        public string earliestServiceDate{
			get{ return EarliestServiceDate;}
			set{EarliestServiceDate = value;}
        }
        
        /// <summary>
        /// Set on each item, so in a list one entry can carry an error while others hold normal
        /// results; the class does not link it to canSale.
        /// </summary>
        private string ErrMessage;
        
        /// <summary>
        /// 错误信息
        /// </summary>
        public string errMessage{
			get{ return ErrMessage;}
			set{ErrMessage = value;}
        }
        
        private string ItemId;
        
        /// <summary>
        /// 门店编码 
        /// </summary>
        public string itemId{
			get{ return ItemId;}
			set{ItemId = value;}
        }
        
        private string NeedInstall;
        
        /// <summary>
        /// 是否必装： Y 是 N 否
        /// </summary>
        public string needInstall{
			get{ return NeedInstall;}
			set{NeedInstall = value;}
        }
    }
}
