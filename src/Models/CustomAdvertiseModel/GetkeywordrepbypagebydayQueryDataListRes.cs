/*
 * Holds one row of a per-day keyword report: the keyword, the promotion, unit and goods it belongs
 * to, the date and source, and its traffic, spend and order figures. Every figure, whether a
 * count, a rate or an amount of money, is a string, so totals or averages across rows must be
 * parsed first. GetkeywordrepbypagebydayQueryDataRes lists these rows under dataList.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// GetkeywordrepbypagebydayQueryDataListRes Data Structure.
	/// </summary>
    public class GetkeywordrepbypagebydayQueryDataListRes{
        /// <summary>
        /// AvgCost, ClickRate and Roi are stored as received, and this class computes no figure
        /// from any other.
        /// </summary>
        private string AvgCost;
        /// <summary>
        /// Counts such as ClickNum and ShowNum are text, so adding two rows as strings joins them:
        /// "40" + "15" gives "4015", not 55.
        /// </summary>
        private string ClickNum;
        private string ClickRate;
        /// <summary>
        /// ClickRateSort is a rank held as text, so sort rows by it numerically; in text order "10"
        /// comes before "2".
        /// </summary>
        private string ClickRateSort;
        private string Cost;
        /// <summary>
        /// Deal and submit figures come in direct, indirect and total variants; the totals are
        /// separate keys and are not summed from the direct and indirect fields here.
        /// </summary>
        private string DirectDealAmount;
        private string DirectDealNum;
        private string DirectSubmitAmount;
        private string DirectSubmitOrder;
        private string GoodsName;
        private string IndirectDealAmount;
        private string IndirectDealOrder;
        private string IndirectSubmitAmount;
        private string IndirectSubmitOrder;
        /// <summary>
        /// The class overrides neither Equals nor GetHashCode, so two rows with the same keyword
        /// and date are distinct objects, and a HashSet keeps both.
        /// </summary>
        private string Keyword;
        /// <summary>
        /// PromotionDate is a string in whatever date format the report sends, and nothing here
        /// parses it.
        /// </summary>
        private string PromotionDate;
        /// <summary>
        /// PromotionId, PromotionUnitId and PromotionName tie the row to its promotion and unit
        /// only by text, so joining rows to EditpromotionindexQueryDataRes or
        /// EditunitindexQueryDataRes means comparing these strings.
        /// </summary>
        private string PromotionId;
        private string PromotionName;
        private string PromotionUnitId;
        private string Roi;
        private string ShowNum;
        /// <summary>
        /// ThrowSource is an unparsed string, so any grouping by source uses the raw text.
        /// </summary>
        private string ThrowSource;
        /// <summary>
        /// TotalDealAmount and TotalSubmitAmount have no matching total order-count fields in this
        /// row.
        /// </summary>
        private string TotalDealAmount;
        private string TotalSubmitAmount;

        /// <summary>
        /// 平均点击花费
        /// </summary>
        public string avgCost{

            get{ return this.AvgCost; } 
            set{ this.AvgCost = value; }
        }

        /// <summary>
        /// 点击数
        /// </summary>
        public string clickNum{

            get{ return this.ClickNum; } 
            set{ this.ClickNum = value; }
        }

        /// <summary>
        /// 点击率
        /// </summary>
        public string clickRate{

            get{ return this.ClickRate; } 
            set{ this.ClickRate = value; }
        }

        /// <summary>
        /// 点击率消费排名
        /// </summary>
        public string clickRateSort{

            get{ return this.ClickRateSort; } 
            set{ this.ClickRateSort = value; }
        }

        /// <summary>
        /// 消费
        /// </summary>
        public string cost{

            get{ return this.Cost; } 
            set{ this.Cost = value; }
        }

        /// <summary>
        /// 直接成交金额
        /// </summary>
        public string directDealAmount{

            get{ return this.DirectDealAmount; } 
            set{ this.DirectDealAmount = value; }
        }

        /// <summary>
        /// 直接订单金额
        /// </summary>
        public string directDealNum{

            get{ return this.DirectDealNum; } 
            set{ this.DirectDealNum = value; }
        }

        /// <summary>
        /// 直接加购物车金额
        /// </summary>
        public string directSubmitAmount{

            get{ return this.DirectSubmitAmount; } 
            set{ this.DirectSubmitAmount = value; }
        }

        /// <summary>
        /// 直接加购物车订单量
        /// </summary>
        public string directSubmitOrder{

            get{ return this.DirectSubmitOrder; } 
            set{ this.DirectSubmitOrder = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string goodsName{

            get{ return this.GoodsName; } 
            set{ this.GoodsName = value; }
        }

        /// <summary>
        /// 间接成交金额
        /// </summary>
        public string indirectDealAmount{

            get{ return this.IndirectDealAmount; } 
            set{ this.IndirectDealAmount = value; }
        }

        /// <summary>
        /// 间接成交订单量
        /// </summary>
        public string indirectDealOrder{

            get{ return this.IndirectDealOrder; } 
            set{ this.IndirectDealOrder = value; }
        }

        /// <summary>
        /// 间接加购物车金额
        /// </summary>
        public string indirectSubmitAmount{

            get{ return this.IndirectSubmitAmount; } 
            set{ this.IndirectSubmitAmount = value; }
        }

        /// <summary>
        /// 间接加购物车订单量
        /// </summary>
        public string indirectSubmitOrder{

            get{ return this.IndirectSubmitOrder; } 
            set{ this.IndirectSubmitOrder = value; }
        }

        /// <summary>
        /// 关键词
        /// </summary>
        public string keyword{

            get{ return this.Keyword; } 
            set{ this.Keyword = value; }
        }

        /// <summary>
        /// 时间
        /// </summary>
        public string promotionDate{

            get{ return this.PromotionDate; } 
            set{ this.PromotionDate = value; }
        }

        /// <summary>
        /// 推广计划ID
        /// </summary>
        public string promotionId{

            get{ return this.PromotionId; } 
            set{ this.PromotionId = value; }
        }

        /// <summary>
        /// 推广计划名称
        /// </summary>
        public string promotionName{

            get{ return this.PromotionName; } 
            set{ this.PromotionName = value; }
        }

        /// <summary>
        /// 推广单元ID
        /// </summary>
        public string promotionUnitId{

            get{ return this.PromotionUnitId; } 
            set{ this.PromotionUnitId = value; }
        }

        /// <summary>
        /// 投资回报率
        /// </summary>
        public string roi{

            // Roi is kept as sent, so a value such as "1.5" stays text until it is parsed.
            get{ return this.Roi; } 
            set{ this.Roi = value; }
        }

        /// <summary>
        /// 展现数
        /// </summary>
        public string showNum{

            get{ return this.ShowNum; } 
            set{ this.ShowNum = value; }
        }

        /// <summary>
        /// 投放来源
        /// </summary>
        public string throwSource{

            get{ return this.ThrowSource; } 
            set{ this.ThrowSource = value; }
        }

        /// <summary>
        /// 总成交金额
        /// </summary>
        public string totalDealAmount{

            get{ return this.TotalDealAmount; } 
            set{ this.TotalDealAmount = value; }
        }

        /// <summary>
        /// 总加购物车金额
        /// </summary>
        public string totalSubmitAmount{

            get{ return this.TotalSubmitAmount; } 
            set{ this.TotalSubmitAmount = value; }
        }

	}
}
