/*
 * Holds one goods item behind a promotion unit: its code, name, current price and status, each as
 * a string, listed by EditunitindexQueryDataRes under goodsInfo.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditunitindexQueryGoodsInfoRes Data Structure.
	/// </summary>
    public class EditunitindexQueryGoodsInfoRes{
        private string GoodsCode;
        private string GoodsName;
        /// <summary>
        /// This GoodsPrice belongs to the single item and is separate from the unit-level
        /// goodsPrice; the two can differ, and nothing here compares them.
        /// </summary>
        private string GoodsPrice;
        private string GoodsStatus;

        /// <summary>
        /// 货编码
        /// </summary>
        public string goodsCode{

            get{ return this.GoodsCode; } 
            set{ this.GoodsCode = value; }
        }

        /// <summary>
        /// 货名称
        /// </summary>
        public string goodsName{

            get{ return this.GoodsName; } 
            set{ this.GoodsName = value; }
        }

        /// <summary>
        /// 货品当前价格
        /// </summary>
        public string goodsPrice{

            get{ return this.GoodsPrice; } 
            set{ this.GoodsPrice = value; }
        }

        /// <summary>
        /// 货品状态
        /// </summary>
        public string goodsStatus{

            get{ return this.GoodsStatus; } 
            set{ this.GoodsStatus = value; }
        }

	}
}
