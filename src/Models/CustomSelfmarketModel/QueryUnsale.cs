/*
 * Holds one row of stock data broken down by sales area, company, warehouse, place, brand,
 * catalog, four-level category, vendor and product. It also carries turnover days, stock quantity,
 * the allocated-but-undelivered quantity and an amount. Each of the twenty-three members is a
 * string exposed through a property that only forwards to its private field, so the camelCase
 * property names define the JSON keys under Newtonsoft.Json. Codes and names come in pairs such as
 * areaCd/areaNm and depotCd/depotNm, which are set separately and never checked against each
 * other.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// A new instance has all fields null. Deserializing JSON that lacks a key, or spells it
    /// differently in more than letter case, leaves that field null.
    /// </summary>
    public class QueryUnsale
    {
        /// <summary>
        /// AdjustSendNum and DayNum both count days as text, so compare them numerically only after
        /// parsing, because "10" sorts before "9" as a string.
        /// </summary>
        private string AdjustSendNum;
        private string AreaCd;
        private string AreaNm;
        private string BrandCd;
        private string BrandNm;
        /// <summary>
        /// CatologCd follows the catologCd property name, and changing that spelling would change
        /// the key written on serialization and stop the old key from matching on reading.
        /// </summary>
        private string CatologCd;
        private string CmpnyCd;
        private string CmpnyNm;
        private string DayNum;
        private string DepotCd;
        private string DepotNm;
        /// <summary>
        /// FourGroupCd and FourGroupDesc pair a category code with its description, in the same way
        /// the other Cd and Nm fields pair codes with names.
        /// </summary>
        private string FourGroupCd;
        private string FourGroupDesc;
        private string GdsCd;
        private string GdsNm;
        /// <summary>
        /// NotGetSaleNum, Qty and Amnt hold quantities and a money amount as text. Totals over
        /// several rows need each value parsed, and the caller decides whether null or empty values
        /// are skipped or counted as zero.
        /// </summary>
        private string NotGetSaleNum;
        private string PlaceCd;
        private string PlaceNm;
        private string Qty;
        private string VendorCd;
        /// <summary>
        /// VendorGds is a separate string from GdsCd, and neither is derived from the other.
        /// </summary>
        private string VendorGds;
        private string VendorNm;
        private string Amnt;

        /// <summary>
        /// 调整单周转天数
        /// </summary>
        public string adjustSendNum
        {
            get { return AdjustSendNum; }
            set { AdjustSendNum = value; }
        }

        /// <summary>
        /// 销售地区编码
        /// </summary>
        public string areaCd
        {
            get { return AreaCd; }
            set { AreaCd = value; }
        }

        /// <summary>
        /// 销售地区名称
        /// </summary>
        public string areaNm
        {
            get { return AreaNm; }
            set { AreaNm = value; }
        }

        /// <summary>
        /// 品牌编码
        /// </summary>
        public string brandCd
        {
            get { return BrandCd; }
            set { BrandCd = value; }
        }

        /// <summary>
        /// 品牌名称
        /// </summary>
        public string brandNm
        {
            get { return BrandNm; }
            set { BrandNm = value; }
        }

        /// <summary>
        /// 目录
        /// </summary>
        public string catologCd
        {
            get { return CatologCd; }
            set { CatologCd = value; }
        }

        /// <summary>
        /// 公司编码
        /// </summary>
        public string cmpnyCd
        {
            get { return CmpnyCd; }
            set { CmpnyCd = value; }
        }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string cmpnyNm
        {
            get { return CmpnyNm; }
            set { CmpnyNm = value; }
        }

        /// <summary>
        /// 周转天数
        /// </summary>
        public string dayNum
        {
            get { return DayNum; }
            set { DayNum = value; }
        }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string depotCd
        {
            get { return DepotCd; }
            set { DepotCd = value; }
        }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string depotNm
        {
            get { return DepotNm; }
            set { DepotNm = value; }
        }

        /// <summary>
        /// 四级品类
        /// </summary>
        public string fourGroupCd
        {
            get { return FourGroupCd; }
            set { FourGroupCd = value; }
        }

        /// <summary>
        /// 四级品类名称
        /// </summary>
        public string fourGroupDesc
        {
            get { return FourGroupDesc; }
            set { FourGroupDesc = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string gdsCd
        {
            get { return GdsCd; }
            set { GdsCd = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string gdsNm
        {
            get { return GdsNm; }
            set { GdsNm = value; }
        }

        /// <summary>
        /// 已配未送数量
        /// </summary>
        public string notGetSaleNum
        {
            get { return NotGetSaleNum; }
            set { NotGetSaleNum = value; }
        }

        /// <summary>
        /// 场地编码
        /// </summary>
        public string placeCd
        {
            get { return PlaceCd; }
            set { PlaceCd = value; }
        }

        /// <summary>
        /// 场地名称
        /// </summary>
        public string placeNm
        {
            get { return PlaceNm; }
            set { PlaceNm = value; }
        }

        /// <summary>
        /// 库存量
        /// </summary>
        public string qty
        {
            get { return Qty; }
            set { Qty = value; }
        }

        /// <summary>
        /// 供应商编码
        /// </summary>
        public string vendorCd
        {
            get { return VendorCd; }
            set { VendorCd = value; }
        }

        /// <summary>
        /// 商品标识
        /// </summary>
        public string vendorGds
        {
            get { return VendorGds; }
            set { VendorGds = value; }
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string vendorNm
        {
            get { return VendorNm; }
            set { VendorNm = value; }
        }

        /// <summary>
        /// 金额
        /// </summary>
        public string amnt
        {
            get { return Amnt; }
            set { Amnt = value; }
        }



    }
}
