using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomBuyoutModel
{
    /// <summary>
    /// 商品信息列表 
    /// </summary>
    public class CountysrcQueryCmmdtyPriceInfoRes
    {
        
        /// <summary>
        /// "Y" only says the area is covered. Actual delivery is decided later per drop point, so
        /// it is not a promise of arrival.
        /// </summary>
        private string CanSale;
        
        /// <summary>
        /// 是否在配送范围：Y 是 N 否 （由于物流系统没有一对一投送地址库，所以这个最终是否到达由物流端根据区域投送点位决定最终是否可妥投） 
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
        /// Dates stay as text and are never parsed here. The arrive date is day-only, while
        /// nearestCuttime carries seconds.
        /// </summary>
        private string EarliestArriveDate;
        
        /// <summary>
        /// 最早送达时间：格式 yyyy-MM-dd 
        /// </summary>
        public string earliestArriveDate{
			get{ return EarliestArriveDate;}
			set{EarliestArriveDate = value;}
        }
        
        private string NearestCuttime;
        
        /// <summary>
        /// 离配送时间最近的截单时点的时间  格式：yyyy-MM-dd HH:mm:ss 
        /// </summary>
        public string nearestCuttime{
			get{ return NearestCuttime;}
			set{NearestCuttime = value;}
        }
    }
}
