/*
 * Holds one goods entry, a goods code and a goods name kept as plain strings, for a promotion-unit
 * creation request; CreateunitCreatePromotionUnitDtoReq carries a list of these in its goods
 * property.
 */
using teltero;
using Newtonsoft.Json;

namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// CreateunitCreateGoodsReq Data Structure.
	/// </summary>
    public class CreateunitCreateGoodsReq
    {
        private string GoodsCode;
        private string GoodsName;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string goodsCode{

            get{ return this.GoodsCode; } 
            set{ this.GoodsCode = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string goodsName{

            get{ return this.GoodsName; } 
            set{ this.GoodsName = value; }
        }
    }
}
