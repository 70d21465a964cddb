/*
 * Describes one recommended item: code, name, prices, type, monthly sales, commission rate, sale
 * status, selling point, supplier and a list of picture records. All scalar values are strings.
 * The picture list is handled by teltero.Parsers.JNListConverter under Newtonsoft.Json, and each
 * of its elements is a RecommendcommodityQueryPictureUrlRes holding a location and an address.
 * commodityPrice and snPrice are distinct fields with no link between them, and priceType and
 * priceTypeCode are likewise set separately. Instances sit in
 * QueryRecommendcommodity.commodityInfo.
 */
using System.Collections.Generic;

namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.12推品查询接口
    public class RecommendcommodityQueryCommodityInfoRes
    {

        /// <summary>
        /// A flag as text with no documented codes.
        /// </summary>
        private string Baoyou;

        /// <summary>
        ///包邮
        /// </summary>
        public string baoyou
        {
            get
            {
                return Baoyou;
            }
            set
            {
                Baoyou = value;
            }
        }


        /// <summary>
        /// A code as text, so equality is exact match, leading zeros included.
        /// </summary>
        private string CommodityCode;

        /// <summary>
        ///接口返回数据：商品编码
        /// </summary>
        public string commodityCode
        {
            get
            {
                return CommodityCode;
            }
            set
            {
                CommodityCode = value;
            }
        }


        private string CommodityName;

        /// <summary>
        ///接口返回数据：商品名称
        /// </summary>
        public string commodityName
        {
            get
            {
                return CommodityName;
            }
            set
            {
                CommodityName = value;
            }
        }


        /// <summary>
        /// Parse it before comparing with snPrice: as strings "9.9" sorts above "10.0".
        /// </summary>
        private string CommodityPrice;

        /// <summary>
        ///接口返回数据：实时价格
        /// </summary>
        public string commodityPrice
        {
            get
            {
                return CommodityPrice;
            }
            set
            {
                CommodityPrice = value;
            }
        }


        /// <summary>
        /// Matched by case-sensitive string equality against REGULAR, FUTURES or ADVANCE. Any other
        /// text is stored too, so a switch on it needs a default branch.
        /// </summary>
        private string CommodityType;

        /// <summary>
        ///接口返回数据：商品类型
        ///REGULAR
        ///= 普通商品
        ///FUTURES
        ///= 期货商品
        ///ADVANCE
        ///= 预约商品
        /// </summary>
        public string commodityType
        {
            get
            {
                return CommodityType;
            }
            set
            {
                CommodityType = value;
            }
        }


        /// <summary>
        /// Must be parsed before sorting: as strings "1000" sorts before "999" because '1' precedes
        /// '9'.
        /// </summary>
        private string MonthSales;

        /// <summary>
        ///月销量
        /// </summary>
        public string monthSales
        {
            get
            {
                return MonthSales;
            }
            set
            {
                MonthSales = value;
            }
        }


        /// <summary>
        /// Null and empty are distinct here. Elements keep the order the converter produced, and
        /// locationId, not list position, is what marks a picture's slot.
        /// </summary>
        private List<RecommendcommodityQueryPictureUrlRes> PictureUrl;

        /// <summary>
        ///接口返回数据：商品图片
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<RecommendcommodityQueryPictureUrlRes> pictureUrl
        {
            get
            {
                return PictureUrl;
            }
            set
            {
                PictureUrl = value;
            }
        }


        /// <summary>
        /// priceType and priceTypeCode are set independently, so either may be present without the
        /// other.
        /// </summary>
        private string PriceType;

        /// <summary>
        ///价格类型
        /// </summary>
        public string priceType
        {
            get
            {
                return PriceType;
            }
            set
            {
                PriceType = value;
            }
        }


        private string PriceTypeCode;

        /// <summary>
        ///价格类型编号
        /// </summary>
        public string priceTypeCode
        {
            get
            {
                return PriceTypeCode;
            }
            set
            {
                PriceTypeCode = value;
            }
        }


        /// <summary>
        /// Text, so parse it before applying it to commodityPrice or snPrice.
        /// </summary>
        private string Rate;

        /// <summary>
        ///接口返回数据：PC佣金比例
        /// </summary>
        public string rate
        {
            get
            {
                return Rate;
            }
            set
            {
                Rate = value;
            }
        }


        /// <summary>
        /// Status text with no documented codes.
        /// </summary>
        private string SaleStatus;

        /// <summary>
        ///销售状态
        /// </summary>
        public string saleStatus
        {
            get
            {
                return SaleStatus;
            }
            set
            {
                SaleStatus = value;
            }
        }


        private string SellingPoint;

        /// <summary>
        ///卖点
        /// </summary>
        public string sellingPoint
        {
            get
            {
                return SellingPoint;
            }
            set
            {
                SellingPoint = value;
            }
        }


        /// <summary>
        /// Independent of commodityPrice; no member picks between the two.
        /// </summary>
        private string SnPrice;

        /// <summary>
        ///接口返回数据：苏宁价
        /// </summary>
        public string snPrice
        {
            get
            {
                return SnPrice;
            }
            set
            {
                SnPrice = value;
            }
        }


        /// <summary>
        /// supplierCode and supplierName are set separately, and nothing checks that they match.
        /// </summary>
        private string SupplierCode;

        /// <summary>
        ///接口返回数据：商家编码
        /// </summary>
        public string supplierCode
        {
            get
            {
                return SupplierCode;
            }
            set
            {
                SupplierCode = value;
            }
        }


        private string SupplierName;

        /// <summary>
        ///接口返回数据：第三方商家名称
        /// </summary>
        public string supplierName
        {
            get
            {
                return SupplierName;
            }
            set
            {
                SupplierName = value;
            }
        }


    }
}
