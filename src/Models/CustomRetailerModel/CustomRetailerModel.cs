/*
 * Defines the request and response shapes for a family of commodity queries: logistics timing,
 * main info, model, page sourcing, pool, price, price with freight, purchase info, sale areas,
 * category and keyword search, display category, similar items, status and attribute lists. Each
 * class keeps private fields behind public camelCase properties whose get and set pass values
 * straight through, with no defaults, checks or conversion. Under Newtonsoft.Json the public
 * property names become the JSON keys and the private fields are not serialized, so each value is
 * written once. Every scalar is a string, so numbers, flags and dates keep their wire text, and
 * any parsing is left to the caller. Nested lists carry a JNListConverter attribute, which sends
 * their reading and writing through that converter instead of default array handling.
 */
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// cmmdtylogisticstime.query(商品物流时效查询)Response:响应参数
    /// </summary>
    public class CmmdtylogisticstimeQueryRespListRes
    {
        /// <summary>
        /// 可选择的最早送货日期
        /// </summary>
        private string EarlestArrivalDate;
        /// <summary>
        /// 可以选择的送货日期的时间点
        /// </summary>
        private string EarlestArrivalDatePoint;
        /// <summary>
        /// 订单出库时间
        /// </summary>
        private string EstimateOutTime;
        /// <summary>
        /// 期望收货时间
        /// </summary>
        private string HopeArrivalTime;
        /// <summary>
        /// 可安装日期列表
        /// </summary>
        private System.Collections.Generic.List<CmmdtylogisticstimeQueryInstallationDatesRes> InstallationDates;
        /// <summary>
        /// SKU 编码（一个 ItemNo 对应一个商品的经销商货品关系）
        /// </summary>
        private string ItemNo;
        /// <summary>
        /// 不可用送货时间列表
        /// </summary>
        private System.Collections.Generic.List<CmmdtylogisticstimeQueryUnavailableArrivalTimesRes> UnavailableArrivalTimes;
        /// <summary>
        /// The property name is the JSON key, so Newtonsoft writes earlestArrivalDate exactly as
        /// spelled here. Renaming the property changes the outgoing key. On reading, Newtonsoft
        /// tries an exact match first and then a case-insensitive one.
        /// </summary>
        public string earlestArrivalDate
        {
            get
            {
                // Returns null when the response had no such key. The backing field has no
                // initializer and nothing else assigns it.
                return EarlestArrivalDate;
            }

            set
            {
                // Stores the raw text as given. No trimming or date parsing happens here, so a
                // malformed date is only found when a caller parses it.
                this.EarlestArrivalDate = value;
            }
        }
        /// <summary>
        /// Kept apart from earlestArrivalDate, and nothing here joins the two. A caller that needs
        /// a single moment must combine the date and the time point itself.
        /// </summary>
        public string earlestArrivalDatePoint
        {
            get
            {
                return EarlestArrivalDatePoint;
            }

            set
            {
                this.EarlestArrivalDatePoint = value;
            }
        }
        /// <summary>
        /// Held as a string, not a DateTime, so no format or time zone is imposed. Comparing two
        /// such values as text orders them correctly only if both use the same fixed-width layout.
        /// </summary>
        public string estimateOutTime
        {
            get
            {
                return EstimateOutTime;
            }

            set
            {
                this.EstimateOutTime = value;
            }
        }
        /// <summary>
        /// Passed through untouched in both directions. A request or response that omits the key
        /// leaves this null, and with default settings it is then written back as null rather than
        /// left out.
        /// </summary>
        public string hopeArrivalTime
        {
            get
            {
                return HopeArrivalTime;
            }

            set
            {
                this.HopeArrivalTime = value;
            }
        }
        /// <summary>
        /// Reading and writing of this list go through JNListConverter, not Newtonsoft's default
        /// array handling. The JSON shape accepted for installationDates is therefore whatever that
        /// converter reads.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<CmmdtylogisticstimeQueryInstallationDatesRes> installationDates
        {
            get
            {
                // Hands out the stored list itself, so a caller that adds or removes items changes
                // this object's contents. The value is null when nothing was set.
                return InstallationDates;
            }

            set
            {
                this.InstallationDates = value;
            }
        }
        /// <summary>
        /// Item number as text. It sits beside the date fields of the same entry, which is how a
        /// caller matches a timing result back to the item it asked about.
        /// </summary>
        public string itemNo
        {
            get
            {
                return ItemNo;
            }

            set
            {
                this.ItemNo = value;
            }
        }
        /// <summary>
        /// Same converter as installationDates. Each entry is a
        /// CmmdtylogisticstimeQueryUnavailableArrivalTimesRes holding a single string.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<CmmdtylogisticstimeQueryUnavailableArrivalTimesRes> unavailableArrivalTimes
        {
            get
            {
                // May be null rather than empty when the key is absent, because no list is created
                // by default. Iterating it without a null check would throw.
                return UnavailableArrivalTimes;
            }

            set
            {
                this.UnavailableArrivalTimes = value;
            }
        }
    }
    /// <summary>
    /// 不可以送货或者安装的时间段
    /// </summary>
    public class CmmdtylogisticstimeQueryUnavailableArrivalTimesRes
    {
        /// <summary>
        /// 送货时间段：00-24
        /// </summary>
        private string UnavailableArrivalTime;
        /// <summary>
        /// The whole time span stays one string, and nothing here splits it into a start hour and
        /// an end hour. A caller that needs the bounds must split the text itself.
        /// </summary>
        public string unavailableArrivalTime
        {
            get
            {
                return UnavailableArrivalTime;
            }

            set
            {
                this.UnavailableArrivalTime = value;
            }
        }
    }
    /// <summary>
    /// cmmdtymaininfo.get(商品信息(批量)查询)Response:响应参数
    /// </summary>
    public class CmmdtymaininfoGetRespBeanRes
    {
        /// <summary>
        /// 售卖状态: 0 ,不可售卖 1,可售卖
        /// </summary>
        private string AvailableSaleFlag;
        /// <summary>
        /// 商品条码
        /// </summary>
        private string BarCode;
        /// <summary>
        /// 品牌编码
        /// </summary>
        private string BrandCode;
        /// <summary>
        /// 品牌 ID
        /// </summary>
        private string BrandId;
        /// <summary>
        /// 品牌名称
        /// </summary>
        private string BrandName;
        /// <summary>
        /// 事业部编码
        /// </summary>
        private string BuCode;
        /// <summary>
        /// 事业部名称
        /// </summary>
        private string BuName;
        /// <summary>
        /// 类目编码
        /// </summary>
        private string CategoryCode;
        /// <summary>
        /// 类目名称
        /// </summary>
        private string CategoryName;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 商品副标题
        /// </summary>
        private string CmmdtyDesc;
        /// <summary>
        /// 运费模板编码
        /// </summary>
        private string CmmdtyFreightGrp;
        /// <summary>
        /// 商品产地
        /// </summary>
        private string CmmdtyOrigin;
        /// <summary>
        /// 商品尺寸（长*宽*高）
        /// </summary>
        private string GoodSize;
        /// <summary>
        /// 销售模式
        /// </summary>
        private string Mprbs;
        /// <summary>
        /// 商品重量
        /// </summary>
        private string Weight;
        /// <summary>
        /// The flag arrives as text, so a test must compare with the string "1" and not the integer
        /// 1. Null or any other text is stored as is and is not mapped to true or false here.
        /// </summary>
        public string availableSaleFlag
        {
            get
            {
                return AvailableSaleFlag;
            }

            set
            {
                this.AvailableSaleFlag = value;
            }
        }
        /// <summary>
        /// Barcode as text, so leading zeros survive. Turning it into a number would drop them, for
        /// example "0123" would become 123.
        /// </summary>
        public string barCode
        {
            get
            {
                return BarCode;
            }

            set
            {
                this.BarCode = value;
            }
        }
        public string brandCode
        {
            get
            {
                return BrandCode;
            }

            set
            {
                this.BrandCode = value;
            }
        }
        /// <summary>
        /// Kept as a separate string from brandCode. The class does not relate the two, so a caller
        /// must decide which one identifies the brand in its lookups.
        /// </summary>
        public string brandId
        {
            get
            {
                return BrandId;
            }

            set
            {
                this.BrandId = value;
            }
        }
        public string brandName
        {
            get
            {
                return BrandName;
            }

            set
            {
                this.BrandName = value;
            }
        }
        /// <summary>
        /// Division code and name arrive as separate strings. Nothing checks that they belong
        /// together.
        /// </summary>
        public string buCode
        {
            get
            {
                return BuCode;
            }

            set
            {
                this.BuCode = value;
            }
        }
        public string buName
        {
            get
            {
                return BuName;
            }

            set
            {
                this.BuName = value;
            }
        }
        /// <summary>
        /// Category code and name come from the same response but are stored independently. No
        /// lookup or consistency check happens here.
        /// </summary>
        public string categoryCode
        {
            get
            {
                return CategoryCode;
            }

            set
            {
                this.CategoryCode = value;
            }
        }
        public string categoryName
        {
            get
            {
                return CategoryName;
            }

            set
            {
                this.CategoryName = value;
            }
        }
        /// <summary>
        /// Commodity code for this entry. In a batch result it is the value a caller uses to match
        /// the entry to the code it requested.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        public string cmmdtyDesc
        {
            get
            {
                return CmmdtyDesc;
            }

            set
            {
                this.CmmdtyDesc = value;
            }
        }
        /// <summary>
        /// Freight template code stored as received. This class does no freight calculation; it
        /// only carries the code.
        /// </summary>
        public string cmmdtyFreightGrp
        {
            get
            {
                return CmmdtyFreightGrp;
            }

            set
            {
                this.CmmdtyFreightGrp = value;
            }
        }
        public string cmmdtyOrigin
        {
            get
            {
                return CmmdtyOrigin;
            }

            set
            {
                this.CmmdtyOrigin = value;
            }
        }
        /// <summary>
        /// All three dimensions travel in one string, and nothing splits them. Computing a volume
        /// means parsing three parts from this text and handling a null or malformed value.
        /// </summary>
        public string goodSize
        {
            get
            {
                return GoodSize;
            }

            set
            {
                this.GoodSize = value;
            }
        }
        /// <summary>
        /// Carried under the key mprbs exactly as spelled. The value is passed through without
        /// interpretation.
        /// </summary>
        public string mprbs
        {
            get
            {
                return Mprbs;
            }

            set
            {
                this.Mprbs = value;
            }
        }
        /// <summary>
        /// Weight is text with no unit field beside it. Arithmetic on it needs parsing, and a null
        /// or non-numeric value would make int.Parse or double.Parse throw.
        /// </summary>
        public string weight
        {
            get
            {
                return Weight;
            }

            set
            {
                this.Weight = value;
            }
        }
    }
    /// <summary>
    /// cmmdtymodel.query(商品型号查询)Request:请求参数
    /// </summary>
    public class CmmdtymodelQueryCmmdtyCodesReq
    {
        /// <summary>
        /// 输入的查询条件电商侧编码！！
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// The class wraps a single code, so a batch request built from it turns each code into its
        /// own object with one cmmdtyCode key. For example, two codes give two objects.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
    }
    /// <summary>
    /// cmmdtymodel.query(商品型号查询)Response:响应参数
    /// </summary>
    public class CmmdtymodelQueryRespListRes
    {
        /// <summary>
        /// 品牌编号
        /// </summary>
        private string BrandCode;
        /// <summary>
        /// 品牌名称
        /// </summary>
        private string BrandName;
        /// <summary>
        /// 事业部编号
        /// </summary>
        private string BuCode;
        /// <summary>
        /// 类目
        /// </summary>
        private string CategoryCode;
        /// <summary>
        /// 商品电商侧编码
        /// </summary>
        private string CmmdtyModel;
        /// <summary>
        /// 外部系统定义商品ean码（与其他电商平台条码一致）
        /// </summary>
        private string ExternalEanCode;
        /// <summary>
        /// 商品标题
        /// </summary>
        private string ItemName;
        /// <summary>
        /// 计量单位
        /// </summary>
        private string MeasureUnit;
        /// <summary>
        /// 商品型号
        /// </summary>
        private string Partnumber;
        /// <summary>
        /// Brand fields in this model response are strings held as received. They are independent
        /// of the same-named fields in the main-info classes.
        /// </summary>
        public string brandCode
        {
            get
            {
                return BrandCode;
            }

            set
            {
                this.BrandCode = value;
            }
        }
        public string brandName
        {
            get
            {
                return BrandName;
            }

            set
            {
                this.BrandName = value;
            }
        }
        public string buCode
        {
            get
            {
                return BuCode;
            }

            set
            {
                this.BuCode = value;
            }
        }
        public string categoryCode
        {
            get
            {
                return CategoryCode;
            }

            set
            {
                this.CategoryCode = value;
            }
        }
        /// <summary>
        /// cmmdtyModel and partnumber are separate keys. The class does not map one to the other,
        /// so a caller must pick the one its lookup expects.
        /// </summary>
        public string cmmdtyModel
        {
            get
            {
                return CmmdtyModel;
            }

            set
            {
                this.CmmdtyModel = value;
            }
        }
        /// <summary>
        /// The EAN-style code is kept as text so its leading digits are preserved. It is not
        /// validated for length or check digit.
        /// </summary>
        public string externalEanCode
        {
            get
            {
                return ExternalEanCode;
            }

            set
            {
                this.ExternalEanCode = value;
            }
        }
        public string itemName
        {
            get
            {
                return ItemName;
            }

            set
            {
                this.ItemName = value;
            }
        }
        /// <summary>
        /// Unit of measure comes as free text and is not normalized. Two units that differ only in
        /// case stay different strings.
        /// </summary>
        public string measureUnit
        {
            get
            {
                return MeasureUnit;
            }

            set
            {
                this.MeasureUnit = value;
            }
        }
        /// <summary>
        /// Serialized under the key partnumber, all lowercase after the first letter. Renaming the
        /// property to partNumber would change the key written out.
        /// </summary>
        public string partnumber
        {
            get
            {
                return Partnumber;
            }

            set
            {
                this.Partnumber = value;
            }
        }
    }
    /// <summary>
    /// cmmdtypagesourcing.query(页面货号查询)Request:列表请求参数
    /// </summary>
    public class CmmdtypagesourcingQueryCmmdtyListReq
    {
        /// <summary>
        /// 市Code（不填则取当前选择城市）
        /// </summary>
        private string CityCode;
        /// <summary>
        /// 商品编码，产生接口答应通过此字段入参。
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 门店编码，目前返回的数据都是Spsuning(自营的编码)
        /// </summary>
        private string DistributorCode;
        /// <summary>
        /// 区Code（不填则取当前选择位置）
        /// </summary>
        private string DistrictCode;
        /// <summary>
        /// SKU 编码（一个 ItemNo 对应一个商品的经销商货品关系）
        /// </summary>
        private string ItemNo;
        /// <summary>
        /// 镇Code（不填则取当前选择位置）
        /// </summary>
        private string TownCode;
        /// <summary>
        /// Null by default. Newtonsoft's default settings write it as "cityCode": null rather than
        /// leaving it out, so whether the service falls back to the current city depends on how it
        /// treats an explicit null. Setting NullValueHandling.Ignore on the serializer omits it
        /// instead.
        /// </summary>
        public string cityCode
        {
            get
            {
                return CityCode;
            }

            set
            {
                this.CityCode = value;
            }
        }
        /// <summary>
        /// Commodity code identifying the item to look up. The class itself does not require it, so
        /// a request can be built with it left null.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        public string distributorCode
        {
            get
            {
                return DistributorCode;
            }

            set
            {
                this.DistributorCode = value;
            }
        }
        /// <summary>
        /// Optional in the same way as cityCode. A null here is sent as an explicit null key unless
        /// the serializer is set to ignore nulls.
        /// </summary>
        public string districtCode
        {
            get
            {
                return DistrictCode;
            }

            set
            {
                this.DistrictCode = value;
            }
        }
        /// <summary>
        /// Item number as text, sent alongside the commodity and store codes of the same entry.
        /// </summary>
        public string itemNo
        {
            get
            {
                return ItemNo;
            }

            set
            {
                this.ItemNo = value;
            }
        }
        /// <summary>
        /// Town is the finest of the three location keys in this request. Each of the three can be
        /// set or left null independently, and no check ties them together.
        /// </summary>
        public string townCode
        {
            get
            {
                return TownCode;
            }

            set
            {
                this.TownCode = value;
            }
        }
    }
    /// <summary>
    /// cmmdtypagesourcing.query(页面货号查询)Response:响应参数
    /// </summary>
    public class CmmdtypagesourcingQueryRespListRes
    {
        /// <summary>
        /// 商品编码，产生接口答应通过此字段输入的值。
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 门店编码，目前返回的数据都是Spsuning(自营的编码)
        /// </summary>
        private string DistributorCode;
        /// <summary>
        /// 工厂直供标识。1：工厂直供 0：3.0自营
        /// </summary>
        private string FactorySend;
        /// <summary>
        /// SKU 编码（一个 ItemNo 对应一个商品的经销商货品关系）
        /// </summary>
        private string ItemNo;
        /// <summary>
        /// 销售状态码。
        /// 0000.在售
        /// 4000.停售
        /// </summary>
        private string SaleStatus;
        /// <summary>
        /// Echoes the commodity code from the matching request entry. A caller pairing results with
        /// requests keys on this value together with itemNo.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        public string distributorCode
        {
            get
            {
                return DistributorCode;
            }

            set
            {
                this.DistributorCode = value;
            }
        }
        /// <summary>
        /// The flag is text, so a test must compare with "1" or "0" as strings. Null or other
        /// values pass through unchanged.
        /// </summary>
        public string factorySend
        {
            get
            {
                return FactorySend;
            }

            set
            {
                this.FactorySend = value;
            }
        }
        /// <summary>
        /// Item number returned for this entry. It is a string and is not matched against the
        /// request here.
        /// </summary>
        public string itemNo
        {
            get
            {
                return ItemNo;
            }

            set
            {
                this.ItemNo = value;
            }
        }
        /// <summary>
        /// Status codes keep their leading zeros only because the type is string. Parsing to an
        /// integer turns "0000" into 0 while "4000" stays 4000, so a caller comparing parsed values
        /// must use 0, not 0000.
        /// </summary>
        public string saleStatus
        {
            get
            {
                return SaleStatus;
            }

            set
            {
                this.SaleStatus = value;
            }
        }
    }
    /// <summary>
    /// cmmdtypool.query(组合商品系统级公共商品池查询)CmmdtyListRes:商品列表
    /// </summary>
    public class CmmdtypoolQueryCmmdtyListRes
    {
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 门店编码
        /// </summary>
        private string DistributorCode;
        /// <summary>
        /// Pool entry holding just two codes. Any further details for the commodity need a separate
        /// query with these codes.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        /// <summary>
        /// Store code paired with cmmdtyCode. Together the two identify one pool entry.
        /// </summary>
        public string distributorCode
        {
            get
            {
                return DistributorCode;
            }

            set
            {
                this.DistributorCode = value;
            }
        }
    }
    /// <summary>
    /// cmmdtypool.query(组合商品系统级公共商品池查询)Response:响应参数
    /// </summary>
    public class CmmdtypoolQueryRespBeanRes
    {
        /// <summary>
        /// 商品列表
        /// </summary>
        private System.Collections.Generic.List<CmmdtypoolQueryCmmdtyListRes> CmmdtyList;
        /// <summary>
        /// 总页数
        /// </summary>
        private string PageCount;
        /// <summary>
        /// 总记录数
        /// </summary>
        private string TotalCount;
        /// <summary>
        /// Read and written through JNListConverter. An absent key leaves the list null, not empty.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<CmmdtypoolQueryCmmdtyListRes> cmmdtyList
        {
            get
            {
                return CmmdtyList;
            }

            set
            {
                this.CmmdtyList = value;
            }
        }
        /// <summary>
        /// Page total is text. Looping over pages needs int.Parse or int.TryParse first, and with a
        /// null value int.Parse throws while TryParse returns false and yields 0.
        /// </summary>
        public string pageCount
        {
            get
            {
                return PageCount;
            }

            set
            {
                this.PageCount = value;
            }
        }
        /// <summary>
        /// Record total as text, kept apart from pageCount. The class does not check that the two
        /// agree.
        /// </summary>
        public string totalCount
        {
            get
            {
                return TotalCount;
            }

            set
            {
                this.TotalCount = value;
            }
        }
    }
    /// <summary>
    /// cmmdtypricefreight.query(三个价格查询运费查询)CmmdtyListReq:列表请求参数
    /// </summary>
    public class CmmdtypricefreightQueryCmmdtyListReq
    {
        /// <summary>
        /// 商品编码，产生接口答应通过此字段输入的值。
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 门店编码，目前返回的数据都是Spsuning(自营的编码)
        /// </summary>
        private string DistributorCode;
        /// <summary>
        /// SKU 编码（一个 ItemNo 对应一个商品的经销商货品关系）
        /// </summary>
        private string ItemNo;
        /// <summary>
        /// 数量
        /// </summary>
        private string Quantity;
        /// <summary>
        /// This item carries the same four keys as the purchase-info request item. It has no city,
        /// district or town keys, unlike the plain price request.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        public string distributorCode
        {
            get
            {
                return DistributorCode;
            }

            set
            {
                this.DistributorCode = value;
            }
        }
        public string itemNo
        {
            get
            {
                return ItemNo;
            }

            set
            {
                this.ItemNo = value;
            }
        }
        /// <summary>
        /// Quantity is a string, so 2 is sent as "2", in quotes, not as a JSON number. Nothing here
        /// rejects zero, negative or non-numeric text.
        /// </summary>
        public string quantity
        {
            get
            {
                return Quantity;
            }

            set
            {
                this.Quantity = value;
            }
        }
    }
    /// <summary>
    /// cmmdtypricefreight.query(三个价格查询运费查询)Response:响应参数
    /// </summary>
    public class CmmdtypricefreightQueryRespListRes
    {
        /// <summary>
        /// 市Code
        /// </summary>
        private string CityCode;
        /// <summary>
        /// 商品编码，产生接口答应通过此字段输入的值。
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 固定价格
        /// </summary>
        private string FixedPrice;
        /// <summary>
        /// 固定价格结束时间
        /// 0：无 非0：有固定期
        /// </summary>
        private string FixedPriceEndTime;
        /// <summary>
        /// 固定价格开始时间
        /// 0：无 非0：有固定期
        /// </summary>
        private string FixedPriceStartTime;
        /// <summary>
        /// SKU 编码（一个 ItemNo 对应一个商品的经销商货品关系）
        /// </summary>
        private string ItemNo;
        /// <summary>
        /// 商品费用
        /// </summary>
        private string ItemTotalFare;
        /// <summary>
        /// 采购价
        /// </summary>
        private string PurchasePrice;
        /// <summary>
        /// 销售价
        /// </summary>
        private string Saleprice;
        /// <summary>
        /// 售价（经推荐团队判断）
        /// </summary>
        private string SnSalePrice;
        /// <summary>
        /// City code echoed in the result, stored as text. The request class paired with this
        /// result in the file has no city field, so the value comes only from the response.
        /// </summary>
        public string cityCode
        {
            get
            {
                return CityCode;
            }

            set
            {
                this.CityCode = value;
            }
        }
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        /// <summary>
        /// Fixed price as text. Arithmetic needs decimal.Parse or decimal.TryParse, and a null
        /// value makes decimal.Parse throw.
        /// </summary>
        public string fixedPrice
        {
            get
            {
                return FixedPrice;
            }

            set
            {
                this.FixedPrice = value;
            }
        }
        /// <summary>
        /// A "0" here must be tested as the string "0". Parsing works too, but a null would then
        /// throw.
        /// </summary>
        public string fixedPriceEndTime
        {
            get
            {
                return FixedPriceEndTime;
            }

            set
            {
                this.FixedPriceEndTime = value;
            }
        }
        /// <summary>
        /// Checked the same way as the end time. The code does not require the start to come before
        /// the end.
        /// </summary>
        public string fixedPriceStartTime
        {
            get
            {
                return FixedPriceStartTime;
            }

            set
            {
                this.FixedPriceStartTime = value;
            }
        }
        public string itemNo
        {
            get
            {
                return ItemNo;
            }

            set
            {
                this.ItemNo = value;
            }
        }
        /// <summary>
        /// Only this freight response has itemTotalFare. The plain price response has guidePrice
        /// and storeManagerPrice in its place, so code moving between the two result types cannot
        /// rely on the same keys.
        /// </summary>
        public string itemTotalFare
        {
            get
            {
                return ItemTotalFare;
            }

            set
            {
                this.ItemTotalFare = value;
            }
        }
        /// <summary>
        /// Purchase price, sale price and the other prices are separate strings. The class computes
        /// no difference or total between them.
        /// </summary>
        public string purchasePrice
        {
            get
            {
                return PurchasePrice;
            }

            set
            {
                this.PurchasePrice = value;
            }
        }
        /// <summary>
        /// The property is named saleprice with a lowercase p, so that is the key written out. On
        /// reading, Newtonsoft's case-insensitive fallback would also fill it from a salePrice key.
        /// </summary>
        public string saleprice
        {
            get
            {
                return Saleprice;
            }

            set
            {
                this.Saleprice = value;
            }
        }
        /// <summary>
        /// A separate price key from saleprice, and no rule here says which one wins. The caller
        /// chooses which to show or charge.
        /// </summary>
        public string snSalePrice
        {
            get
            {
                return SnSalePrice;
            }

            set
            {
                this.SnSalePrice = value;
            }
        }
    }
    /// <summary>
    /// cmmdtyprice.query(三个价格查询)CmmdtyListReq:列表请求参数
    /// </summary>
    public class CmmdtypriceQueryCmmdtyListReq
    {
        /// <summary>
        /// 市Code（不填则取当前选择城市）
        /// </summary>
        private string CityCode;
        /// <summary>
        /// 商品编码，产生接口答应通过此字段输入的值。
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 门店编码，目前返回的数据都是Spsuning(自营的编码)
        /// </summary>
        private string DistributorCode;
        /// <summary>
        /// 区Code（不填则取当前选择位置）
        /// </summary>
        private string DistrictCode;
        /// <summary>
        /// SKU 编码（一个 ItemNo 对应一个商品的经销商货品关系）
        /// </summary>
        private string ItemNo;
        /// <summary>
        /// 数量
        /// </summary>
        private string Quantity;
        /// <summary>
        /// 镇Code（不填则取当前选择位置）
        /// </summary>
        private string TownCode;
        /// <summary>
        /// Unlike the price-and-freight request, this item adds city, district and town keys. Each
        /// is written as an explicit null when left unset under default serializer settings.
        /// </summary>
        public string cityCode
        {
            get
            {
                return CityCode;
            }

            set
            {
                this.CityCode = value;
            }
        }
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        public string distributorCode
        {
            get
            {
                return DistributorCode;
            }

            set
            {
                this.DistributorCode = value;
            }
        }
        public string districtCode
        {
            get
            {
                return DistrictCode;
            }

            set
            {
                this.DistrictCode = value;
            }
        }
        public string itemNo
        {
            get
            {
                return ItemNo;
            }

            set
            {
                this.ItemNo = value;
            }
        }
        /// <summary>
        /// Quantity is text here as well, for example "3". No range check is applied.
        /// </summary>
        public string quantity
        {
            get
            {
                return Quantity;
            }

            set
            {
                this.Quantity = value;
            }
        }
        public string townCode
        {
            get
            {
                return TownCode;
            }

            set
            {
                this.TownCode = value;
            }
        }
    }
    /// <summary>
    /// cmmdtyprice.query(三个价格查询)Response:响应参数
    /// </summary>
    public class CmmdtypriceQueryRespListRes
    {
        /// <summary>
        /// 市Code
        /// </summary>
        private string CityCode;
        /// <summary>
        /// 商品编码，产生接口答应通过此字段输入的值。
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 固定价格
        /// </summary>
        private string FixedPrice;
        /// <summary>
        /// 固定价格结束时间
        /// 0：无 非0：有固定期
        /// </summary>
        private string FixedPriceEndTime;
        /// <summary>
        /// 固定价格开始时间
        /// 0：无 非0：有固定期
        /// </summary>
        private string FixedPriceStartTime;
        /// <summary>
        /// 设定于某时期的指导销售价
        /// </summary>
        private string GuidePrice;
        /// <summary>
        /// SKU 编码（一个 ItemNo 对应一个商品的经销商货品关系）
        /// </summary>
        private string ItemNo;
        /// <summary>
        /// 采购价
        /// </summary>
        private string PurchasePrice;
        /// <summary>
        /// 销售价
        /// </summary>
        private string Saleprice;
        /// <summary>
        /// 售价（经推荐团队判断）
        /// </summary>
        private string SnSalePrice;
        /// <summary>
        /// 门店经理价（门店终端销售的价格，三期临时取值指导价）
        /// </summary>
        private string StoreManagerPrice;
        /// <summary>
        /// This response has the same five leading keys as the freight variant and adds guidePrice
        /// and storeManagerPrice, but it has no itemTotalFare.
        /// </summary>
        public string cityCode
        {
            get
            {
                return CityCode;
            }

            set
            {
                this.CityCode = value;
            }
        }
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        public string fixedPrice
        {
            get
            {
                return FixedPrice;
            }

            set
            {
                this.FixedPrice = value;
            }
        }
        /// <summary>
        /// The same "0" test applies as in the freight response. Compare as text, or parse only
        /// after a null check.
        /// </summary>
        public string fixedPriceEndTime
        {
            get
            {
                return FixedPriceEndTime;
            }

            set
            {
                this.FixedPriceEndTime = value;
            }
        }
        public string fixedPriceStartTime
        {
            get
            {
                return FixedPriceStartTime;
            }

            set
            {
                this.FixedPriceStartTime = value;
            }
        }
        /// <summary>
        /// Guide price as text. Nothing here checks it against the time window given by the
        /// fixed-price fields.
        /// </summary>
        public string guidePrice
        {
            get
            {
                return GuidePrice;
            }

            set
            {
                this.GuidePrice = value;
            }
        }
        public string itemNo
        {
            get
            {
                return ItemNo;
            }

            set
            {
                this.ItemNo = value;
            }
        }
        public string purchasePrice
        {
            get
            {
                return PurchasePrice;
            }

            set
            {
                this.PurchasePrice = value;
            }
        }
        /// <summary>
        /// The key is written as saleprice, lowercase p, exactly as in the freight response.
        /// </summary>
        public string saleprice
        {
            get
            {
                return Saleprice;
            }

            set
            {
                this.Saleprice = value;
            }
        }
        public string snSalePrice
        {
            get
            {
                return SnSalePrice;
            }

            set
            {
                this.SnSalePrice = value;
            }
        }
        /// <summary>
        /// Store manager price as a string. It is not derived from guidePrice or any other field in
        /// this class.
        /// </summary>
        public string storeManagerPrice
        {
            get
            {
                return StoreManagerPrice;
            }

            set
            {
                this.StoreManagerPrice = value;
            }
        }
    }
    /// <summary>
    /// cmmdtypurchaseinfo.query(商品采购信息查询)CmmdtyListReq:请求参数
    /// </summary>
    public class CmmdtypurchaseinfoQueryCmmdtyListReq
    {
        /// <summary>
        /// 商品编码，产生接口答应通过此字段输入的值。
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 门店编码，目前返回的数据都是Spsuning(自营的编码)
        /// </summary>
        private string DistributorCode;
        /// <summary>
        /// SKU 编码（一个 ItemNo 对应一个商品的经销商货品关系）
        /// </summary>
        private string ItemNo;
        /// <summary>
        /// 数量
        /// </summary>
        private string Quantity;
        /// <summary>
        /// The same shape as the price-and-freight request item, with commodity, store, item and
        /// quantity keys. A caller may fill both the same way, but they are separate types.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        public string distributorCode
        {
            get
            {
                return DistributorCode;
            }

            set
            {
                this.DistributorCode = value;
            }
        }
        public string itemNo
        {
            get
            {
                return ItemNo;
            }

            set
            {
                this.ItemNo = value;
            }
        }
        /// <summary>
        /// The string quantity is passed through unchanged. A null here is written as an explicit
        /// null under default settings.
        /// </summary>
        public string quantity
        {
            get
            {
                return Quantity;
            }

            set
            {
                this.Quantity = value;
            }
        }
    }
    /// <summary>
    /// cmmdtypurchaseinfo.query(商品采购信息查询)CmmdtyListRes:响应参数
    /// </summary>
    public class CmmdtypurchaseinfoQueryRespListRes
    {
        /// <summary>
        /// 预计到货时间
        /// </summary>
        private string ArrivalDate;
        /// <summary>
        /// 预计到货数量
        /// </summary>
        private string ArrivalQuantity;
        /// <summary>
        /// 商品单位描述
        /// </summary>
        private string BasicUnitDesc;
        /// <summary>
        /// 事业部ID
        /// </summary>
        private string BuCode;
        /// <summary>
        /// 商品编码，产生接口答应通过此字段输入的值。
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 商品名称
        /// </summary>
        private string CmmdtyName;
        /// <summary>
        /// 门店编码，目前返回的数据都是Spsuning(自营的编码)
        /// </summary>
        private string DistributorCode;
        /// <summary>
        /// 供应商名称
        /// </summary>
        private string DistributorName;
        /// <summary>
        /// 供应商价格
        /// </summary>
        private string DistributorPrice;
        /// <summary>
        /// 外部编码
        /// </summary>
        private string ExternalEanCode;
        /// <summary>
        /// 错误码1
        /// </summary>
        private string FailCode;
        /// <summary>
        /// 错误提示
        /// </summary>
        private string FailMsg;
        /// <summary>
        /// 运费优惠前价格
        /// </summary>
        private string FreighBeforeDiscounts;
        /// <summary>
        /// 运费优惠后价格,暂无取值
        /// </summary>
        private string FreightAfterDiscount;
        /// <summary>
        /// 图片地址
        /// </summary>
        private string ImageUrl;
        /// <summary>
        /// 库存情况
        /// </summary>
        private string InventoryStatus;
        /// <summary>
        /// SKU 编码（一个 ItemNo 对应一个商品的经销商货品关系）
        /// </summary>
        private string ItemNo;
        /// <summary>
        /// 商品筐数
        /// </summary>
        private string ProductNum;
        /// <summary>
        /// 供应商编码
        /// </summary>
        private string SupplierCode;
        /// <summary>
        /// 供应商名称
        /// </summary>
        private string SupplierName;
        /// <summary>
        /// 供应模式
        /// 1 仅国内
        /// 2 海外直采
        /// 3 跨境保税
        /// </summary>
        private string SupplyMode;
        /// <summary>
        /// 商品单位编码
        /// </summary>
        private string UnitCode;
        /// <summary>
        /// 商品单位名称
        /// </summary>
        private string UnitName;
        /// <summary>
        /// 豆券金额
        /// </summary>
        private string VoucherAmount;
        /// <summary>
        /// Expected arrival date as text. It pairs with arrivalQuantity, and neither is validated.
        /// </summary>
        public string arrivalDate
        {
            get
            {
                return ArrivalDate;
            }

            set
            {
                this.ArrivalDate = value;
            }
        }
        /// <summary>
        /// Arrival quantity is text, so summing entries needs parsing. For example, "5" and "7"
        /// joined as strings give "57", not 12.
        /// </summary>
        public string arrivalQuantity
        {
            get
            {
                return ArrivalQuantity;
            }

            set
            {
                this.ArrivalQuantity = value;
            }
        }
        public string basicUnitDesc
        {
            get
            {
                return BasicUnitDesc;
            }

            set
            {
                this.BasicUnitDesc = value;
            }
        }
        public string buCode
        {
            get
            {
                return BuCode;
            }

            set
            {
                this.BuCode = value;
            }
        }
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        public string cmmdtyName
        {
            get
            {
                return CmmdtyName;
            }

            set
            {
                this.CmmdtyName = value;
            }
        }
        /// <summary>
        /// This class has both distributor and supplier code and name fields. They are separate
        /// keys, and nothing links one pair to the other.
        /// </summary>
        public string distributorCode
        {
            get
            {
                return DistributorCode;
            }

            set
            {
                this.DistributorCode = value;
            }
        }
        public string distributorName
        {
            get
            {
                return DistributorName;
            }

            set
            {
                this.DistributorName = value;
            }
        }
        /// <summary>
        /// Price as text. Compare or add it only after parsing it as a decimal.
        /// </summary>
        public string distributorPrice
        {
            get
            {
                return DistributorPrice;
            }

            set
            {
                this.DistributorPrice = value;
            }
        }
        public string externalEanCode
        {
            get
            {
                return ExternalEanCode;
            }

            set
            {
                this.ExternalEanCode = value;
            }
        }
        /// <summary>
        /// The error fields sit on each entry beside the data, so one result list can mix filled
        /// entries and failed ones. No flag here separates them, so a caller must look at failCode
        /// or failMsg on every item.
        /// </summary>
        public string failCode
        {
            get
            {
                return FailCode;
            }

            set
            {
                this.FailCode = value;
            }
        }
        /// <summary>
        /// Message text that goes with failCode. It is stored as received and not translated.
        /// </summary>
        public string failMsg
        {
            get
            {
                return FailMsg;
            }

            set
            {
                this.FailMsg = value;
            }
        }
        /// <summary>
        /// The key is freighBeforeDiscounts, spelled exactly as this property. Renaming the
        /// property would change the key written out.
        /// </summary>
        public string freighBeforeDiscounts
        {
            get
            {
                return FreighBeforeDiscounts;
            }

            set
            {
                this.FreighBeforeDiscounts = value;
            }
        }
        /// <summary>
        /// A separate key from freighBeforeDiscounts, and the two are not related by any
        /// computation here.
        /// </summary>
        public string freightAfterDiscount
        {
            get
            {
                return FreightAfterDiscount;
            }

            set
            {
                this.FreightAfterDiscount = value;
            }
        }
        /// <summary>
        /// The image address is kept as raw text and is not checked to be a well-formed URI.
        /// </summary>
        public string imageUrl
        {
            get
            {
                return ImageUrl;
            }

            set
            {
                this.ImageUrl = value;
            }
        }
        /// <summary>
        /// Inventory status as free text. No values are enumerated or mapped here.
        /// </summary>
        public string inventoryStatus
        {
            get
            {
                return InventoryStatus;
            }

            set
            {
                this.InventoryStatus = value;
            }
        }
        public string itemNo
        {
            get
            {
                return ItemNo;
            }

            set
            {
                this.ItemNo = value;
            }
        }
        /// <summary>
        /// Count as text. Parse it before any arithmetic.
        /// </summary>
        public string productNum
        {
            get
            {
                return ProductNum;
            }

            set
            {
                this.ProductNum = value;
            }
        }
        public string supplierCode
        {
            get
            {
                return SupplierCode;
            }

            set
            {
                this.SupplierCode = value;
            }
        }
        public string supplierName
        {
            get
            {
                return SupplierName;
            }

            set
            {
                this.SupplierName = value;
            }
        }
        /// <summary>
        /// The mode comes as text such as "1", "2" or "3". Any other value, or null, passes through
        /// without complaint.
        /// </summary>
        public string supplyMode
        {
            get
            {
                return SupplyMode;
            }

            set
            {
                this.SupplyMode = value;
            }
        }
        public string unitCode
        {
            get
            {
                return UnitCode;
            }

            set
            {
                this.UnitCode = value;
            }
        }
        public string unitName
        {
            get
            {
                return UnitName;
            }

            set
            {
                this.UnitName = value;
            }
        }
        /// <summary>
        /// The amount is text. Parse it as a decimal before adding it to or subtracting it from
        /// other price fields.
        /// </summary>
        public string voucherAmount
        {
            get
            {
                return VoucherAmount;
            }

            set
            {
                this.VoucherAmount = value;
            }
        }
    }
    /// <summary>
    /// cmmdtysaleareas.query(商品的售卖地区查询)CityListRes:城市列表
    /// </summary>
    public class CmmdtysaleareaQueryCityListRes
    {
        /// <summary>
        /// 市Code,唯一标识
        /// </summary>
        private string CityCode;
        /// <summary>
        /// One city code per entry. A sale-area result holds a list of these under cityList.
        /// </summary>
        public string cityCode
        {
            get
            {
                return CityCode;
            }

            set
            {
                this.CityCode = value;
            }
        }
    }
    /// <summary>
    /// cmmdtysaleareas.query(商品的售卖地区查询)CmmdtyListReq:请求参数
    /// </summary>
    public class CmmdtysaleareaQueryCmmdtyListReq
    {
        /// <summary>
        /// 商品编码，产生接口答应通过此字段输入的值。
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 门店编码，目前返回的数据都是Spsuning(自营的编码)
        /// </summary>
        private string DistributorCode;
        /// <summary>
        /// Request item with two keys. No location keys are sent, so the response lists cities
        /// instead.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        public string distributorCode
        {
            get
            {
                return DistributorCode;
            }

            set
            {
                this.DistributorCode = value;
            }
        }
    }
    /// <summary>
    /// cmmdtysaleareas.query(商品的售卖地区查询)CmmdtyListRes:响应参数
    /// </summary>
    public class CmmdtysaleareaQueryRespListRes
    {
        /// <summary>
        /// 城市列表
        /// </summary>
        private System.Collections.Generic.List<CmmdtysaleareaQueryCityListRes> CityList;
        /// <summary>
        /// 商品编码，产生接口答应通过此字段入参。
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 门店编码，目前返回的数据都是Spsuning(自营的编码)
        /// </summary>
        private string DistributorCode;
        /// <summary>
        /// Read and written through JNListConverter. The list is null if the key is missing, so
        /// check it before counting cities.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<CmmdtysaleareaQueryCityListRes> cityList
        {
            get
            {
                return CityList;
            }

            set
            {
                this.CityList = value;
            }
        }
        /// <summary>
        /// Echoes the requested commodity code. It pairs with distributorCode to identify which
        /// request entry this result answers.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        public string distributorCode
        {
            get
            {
                return DistributorCode;
            }

            set
            {
                this.DistributorCode = value;
            }
        }
    }
    /// <summary>
    /// cmmdtysearchbycategory.query(类目查商品pop)CmmdtyListRes:结果
    /// </summary>
    public class CmmdtysearchbycategoryQueryCmmdtyListRes
    {
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 门店编码
        /// </summary>
        private string DistributorCode;
        /// <summary>
        /// Search hit holding two codes. Further details need a separate query that uses them.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        public string distributorCode
        {
            get
            {
                return DistributorCode;
            }

            set
            {
                this.DistributorCode = value;
            }
        }
    }
    /// <summary>
    /// cmmdtysearchbycategory.query(类目查商品pop)Filters:查询参数
    /// </summary>
    public class CmmdtysearchbycategoryQueryFiltersReq
    {
        /// <summary>
        /// 高级属性组编码
        /// </summary>
        private string HighScreenGroupCode;
        /// <summary>
        /// 高级属性列表
        /// </summary>
        private System.Collections.Generic.List<CmmdtysearchbycategoryQueryHighScreenItemsReq> HighScreenItems;
        /// <summary>
        /// Group code that sits beside the list of item codes inside one filter.
        /// </summary>
        public string highScreenGroupCode
        {
            get
            {
                return HighScreenGroupCode;
            }

            set
            {
                this.HighScreenGroupCode = value;
            }
        }
        /// <summary>
        /// Goes through JNListConverter. Each entry is a class with a single highScreenCode string.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<CmmdtysearchbycategoryQueryHighScreenItemsReq> highScreenItems
        {
            get
            {
                return HighScreenItems;
            }

            set
            {
                this.HighScreenItems = value;
            }
        }
    }
    /// <summary>
    /// cmmdtysearchbycategory.query(类目查商品pop)HighScreenItems:查询参数
    /// </summary>
    public class CmmdtysearchbycategoryQueryHighScreenItemsReq
    {
        /// <summary>
        /// 高级属性CODE
        /// </summary>
        private string HighScreenCode;
        /// <summary>
        /// One filter value per object, so several codes become several objects in highScreenItems.
        /// </summary>
        public string highScreenCode
        {
            get
            {
                return HighScreenCode;
            }

            set
            {
                this.HighScreenCode = value;
            }
        }
    }
    /// <summary>
    /// cmmdtysearchbycategory.query(类目查商品pop)Response:响应参数
    /// </summary>
    public class CmmdtysearchbycategoryQueryRespBeanRes
    {
        /// <summary>
        /// 商品列表
        /// </summary>
        private System.Collections.Generic.List<CmmdtysearchbycategoryQueryCmmdtyListRes> CmmdtyList;
        /// <summary>
        /// 商品总数，页面最大显示100
        /// </summary>
        private string TotalCount;
        /// <summary>
        /// 总页数，页面最大显示100
        /// </summary>
        private string TotalPageCount;
        /// <summary>
        /// Search results as a list handled by JNListConverter. It is null when absent, not empty.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<CmmdtysearchbycategoryQueryCmmdtyListRes> cmmdtyList
        {
            get
            {
                return CmmdtyList;
            }

            set
            {
                this.CmmdtyList = value;
            }
        }
        /// <summary>
        /// Count as text. Its display limit is not enforced here, so parse it and apply any cap
        /// yourself.
        /// </summary>
        public string totalCount
        {
            get
            {
                return TotalCount;
            }

            set
            {
                this.TotalCount = value;
            }
        }
        /// <summary>
        /// Page total as text. Using it as a loop bound needs int.Parse or int.TryParse first.
        /// </summary>
        public string totalPageCount
        {
            get
            {
                return TotalPageCount;
            }

            set
            {
                this.TotalPageCount = value;
            }
        }
    }
    /// <summary>
    /// cmmdtysearchbykeyword.query(关键词搜索商品)CmmdtyListRes:商品列表
    /// </summary>
    public class CmmdtysearchbykeywordQueryCmmdtyListRes
    {
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 门店编码
        /// </summary>
        private string DistributorCode;
        /// <summary>
        /// Matches CmmdtysearchbycategoryQueryCmmdtyListRes field for field, but it is a distinct
        /// type, so results from the two searches are not assignable to each other.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        public string distributorCode
        {
            get
            {
                return DistributorCode;
            }

            set
            {
                this.DistributorCode = value;
            }
        }
    }
    /// <summary>
    /// cmmdtysearchbykeyword.query(关键词搜索商品)Filters:高级查询参数
    /// </summary>
    public class CmmdtysearchbykeywordQueryFiltersReq
    {
        /// <summary>
        /// 高级属性组编码
        /// </summary>
        private string HighScreenGroupCode;
        /// <summary>
        /// 高级属性列表
        /// </summary>
        private System.Collections.Generic.List<CmmdtysearchbykeywordQueryHighScreenItemsReq> HighScreenItems;
        /// <summary>
        /// The same two-key filter shape as in the category search.
        /// </summary>
        public string highScreenGroupCode
        {
            get
            {
                return HighScreenGroupCode;
            }

            set
            {
                this.HighScreenGroupCode = value;
            }
        }
        /// <summary>
        /// A list of single-code items handled by JNListConverter, as in the category filter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<CmmdtysearchbykeywordQueryHighScreenItemsReq> highScreenItems
        {
            get
            {
                return HighScreenItems;
            }

            set
            {
                this.HighScreenItems = value;
            }
        }
    }
    /// <summary>
    /// cmmdtysearchbykeyword.query(关键词搜索商品)Filters:高级查询参数
    /// </summary>
    public class CmmdtysearchbykeywordQueryHighScreenItemsReq
    {
        /// <summary>
        /// 高级属性CODE
        /// </summary>
        private string HighScreenCode;
        /// <summary>
        /// Holds exactly one code per object, as in the category variant.
        /// </summary>
        public string highScreenCode
        {
            get
            {
                return HighScreenCode;
            }

            set
            {
                this.HighScreenCode = value;
            }
        }
    }
    /// <summary>
    /// cmmdtysearchbykeyword.query(关键词搜索商品)Response:响应参数
    /// </summary>
    public class CmmdtysearchbykeywordQueryRespBeanRes
    {
        /// <summary>
        /// 商品列表
        /// </summary>
        private System.Collections.Generic.List<CmmdtysearchbykeywordQueryCmmdtyListRes> CmmdtyList;
        /// <summary>
        /// 商品总数，页面最大显示100
        /// </summary>
        private string TotalCount;
        /// <summary>
        /// 总页数，页面最大显示100
        /// </summary>
        private string TotalPageCount;
        /// <summary>
        /// Hits handled by JNListConverter. It is null when the key is missing.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<CmmdtysearchbykeywordQueryCmmdtyListRes> cmmdtyList
        {
            get
            {
                return CmmdtyList;
            }

            set
            {
                this.CmmdtyList = value;
            }
        }
        /// <summary>
        /// Text count. Parse it before any comparison with the number of items in cmmdtyList.
        /// </summary>
        public string totalCount
        {
            get
            {
                return TotalCount;
            }

            set
            {
                this.TotalCount = value;
            }
        }
        /// <summary>
        /// Page total as text, as in the category search response.
        /// </summary>
        public string totalPageCount
        {
            get
            {
                return TotalPageCount;
            }

            set
            {
                this.TotalPageCount = value;
            }
        }
    }
    /// <summary>
    /// cmmdtyshowcategory.get(商详上分类信息查询)RespList:响应参数
    /// </summary>
    public class CmmdtyshowcategoryGetRespListRes
    {
        /// <summary>
        /// 展示分类编码 三级编码级联用"/"分隔，非三级编码情况，编码以"/"开头：如 SAA09190
        /// </summary>
        private string ShowCategoryCode;
        /// <summary>
        /// 展示分类名称三级编码级联用"/"分隔，非三级编码情况，编码以"/"开头：如 男士衬衫
        /// </summary>
        private string ShowCategoryName;
        /// <summary>
        /// Levels travel in one string joined by "/". Splitting on "/" gives them, and a value that
        /// starts with "/" yields an empty first element: "/ABC".Split('/') gives "" and "ABC".
        /// </summary>
        public string showCategoryCode
        {
            get
            {
                return ShowCategoryCode;
            }

            set
            {
                this.ShowCategoryCode = value;
            }
        }
        /// <summary>
        /// Split on "/" the same way as the code. The name parts line up with the code parts only
        /// if both strings have the same number of segments.
        /// </summary>
        public string showCategoryName
        {
            get
            {
                return ShowCategoryName;
            }

            set
            {
                this.ShowCategoryName = value;
            }
        }
    }
    /// <summary>
    /// cmmdtysimilar.query(相似商品查询)CmmdtyListRes:相似商品信息
    /// </summary>
    public class CmmdtysimilarQueryCmmdtyListRes
    {
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// A similar-item entry holds just the commodity code.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
    }
    /// <summary>
    /// cmmdtysimilar.query(相似商品查询)CmmdtyListRes:响应参数
    /// </summary>
    public class CmmdtysimilarQueryRespListRes
    {
        /// <summary>
        /// 属性key
        /// </summary>
        private string AttrName;
        /// <summary>
        /// 属性value
        /// </summary>
        private string AttrValue;
        /// <summary>
        /// 相似商品信息
        /// </summary>
        private System.Collections.Generic.List<CmmdtysimilarQueryCmmdtyListRes> CmmdtyList;
        /// <summary>
        /// One attribute name per group. The items in cmmdtyList share this attribute with the
        /// value in attrValue.
        /// </summary>
        public string attrName
        {
            get
            {
                return AttrName;
            }

            set
            {
                this.AttrName = value;
            }
        }
        /// <summary>
        /// The attribute value as text, paired with attrName.
        /// </summary>
        public string attrValue
        {
            get
            {
                return AttrValue;
            }

            set
            {
                this.AttrValue = value;
            }
        }
        /// <summary>
        /// The matching items are read through JNListConverter. The list is null when absent.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<CmmdtysimilarQueryCmmdtyListRes> cmmdtyList
        {
            get
            {
                return CmmdtyList;
            }

            set
            {
                this.CmmdtyList = value;
            }
        }
    }
    /// <summary>
    /// cmmdtystatus.query(商品状态(批量)查询)CmmdtyListReq:列表请求参数
    /// </summary>
    public class CmmdtystatusQueryCmmdtyListReq
    {
        /// <summary>
        /// 商品编码，产生接口答应通过此字段输入的值。
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 门店编码，目前返回的数据都是Spsuning(自营的编码)
        /// </summary>
        private string DistributorCode;
        /// <summary>
        /// Request item with two keys, commodity and store code. A batch request carries one of
        /// these per commodity.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        public string distributorCode
        {
            get
            {
                return DistributorCode;
            }

            set
            {
                this.DistributorCode = value;
            }
        }
    }
    /// <summary>
    /// cmmdtystatus.query(商品状态(批量)查询)CmmdtyListRes:响应参数
    /// </summary>
    public class CmmdtystatusQueryRespListRes
    {
        /// <summary>
        /// 商品编码，产生接口答应通过此字段输入的值。
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 商品状态 2. 已售但未上架 3. 已售已上架 4. 已停售
        /// </summary>
        private string CmmdtyStatus;
        /// <summary>
        /// 门店编码，目前返回的数据都是Spsuning(自营的编码)
        /// </summary>
        private string DistributorCode;
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        /// <summary>
        /// Status as text. A test must compare with "2", "3" or "4" as strings, and other values
        /// pass through unchanged.
        /// </summary>
        public string cmmdtyStatus
        {
            get
            {
                return CmmdtyStatus;
            }

            set
            {
                this.CmmdtyStatus = value;
            }
        }
        public string distributorCode
        {
            get
            {
                return DistributorCode;
            }

            set
            {
                this.DistributorCode = value;
            }
        }
    }
    /// <summary>
    /// commodity.get(商品信息（已优化频控）)Response:响应参数
    /// </summary>
    public class CommodityGetRespBeanRes
    {
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 商品副标题
        /// </summary>
        private string CmmdtyDesc;
        /// <summary>
        /// 类目编码
        /// </summary>
        private string CategoryCode;
        /// <summary>
        /// 类目名称
        /// </summary>
        private string CategoryName;
        /// <summary>
        /// 品牌编码
        /// </summary>
        private string BrandCode;
        /// <summary>
        /// 商品尺寸（长*宽*高）
        /// </summary>
        private string GoodSize;
        /// <summary>
        /// 品牌 ID
        /// </summary>
        private string BrandId;
        /// <summary>
        /// 商品条码
        /// </summary>
        private string BarCode;
        /// <summary>
        /// 商品重量
        /// </summary>
        private string Weight;
        /// <summary>
        /// 运费模板编码
        /// </summary>
        private string CmmdtyFreightGrp;
        /// <summary>
        /// 商品产地
        /// </summary>
        private string CmmdtyOrigin;
        /// <summary>
        /// 销售模式
        /// </summary>
        private string Mprbs;
        /// <summary>
        /// 事业部编码
        /// </summary>
        private string BuCode;
        /// <summary>
        /// 事业部名称
        /// </summary>
        private string BuName;
        /// <summary>
        /// 品牌名称
        /// </summary>
        private string BrandName;
        /// <summary>
        /// 售卖状态: 0 ,不可售卖 1,可售卖
        /// </summary>
        private string AvailableSaleFlag;
        /// <summary>
        /// This class holds the same sixteen keys as CmmdtymaininfoGetRespBeanRes in a different
        /// order. Order does not affect reading, but Newtonsoft writes keys in declaration order,
        /// so the serialized output of the two differs in sequence.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        public string cmmdtyDesc
        {
            get
            {
                return CmmdtyDesc;
            }

            set
            {
                this.CmmdtyDesc = value;
            }
        }
        public string categoryCode
        {
            get
            {
                return CategoryCode;
            }

            set
            {
                this.CategoryCode = value;
            }
        }
        public string categoryName
        {
            get
            {
                return CategoryName;
            }

            set
            {
                this.CategoryName = value;
            }
        }
        public string brandCode
        {
            get
            {
                return BrandCode;
            }

            set
            {
                this.BrandCode = value;
            }
        }
        public string goodSize
        {
            get
            {
                return GoodSize;
            }

            set
            {
                this.GoodSize = value;
            }
        }
        public string brandId
        {
            get
            {
                return BrandId;
            }

            set
            {
                this.BrandId = value;
            }
        }
        public string barCode
        {
            get
            {
                return BarCode;
            }

            set
            {
                this.BarCode = value;
            }
        }
        public string weight
        {
            get
            {
                return Weight;
            }

            set
            {
                this.Weight = value;
            }
        }
        public string cmmdtyFreightGrp
        {
            get
            {
                return CmmdtyFreightGrp;
            }

            set
            {
                this.CmmdtyFreightGrp = value;
            }
        }
        public string cmmdtyOrigin
        {
            get
            {
                return CmmdtyOrigin;
            }

            set
            {
                this.CmmdtyOrigin = value;
            }
        }
        public string mprbs
        {
            get
            {
                return Mprbs;
            }

            set
            {
                this.Mprbs = value;
            }
        }
        public string buCode
        {
            get
            {
                return BuCode;
            }

            set
            {
                this.BuCode = value;
            }
        }
        public string buName
        {
            get
            {
                return BuName;
            }

            set
            {
                this.BuName = value;
            }
        }
        public string brandName
        {
            get
            {
                return BrandName;
            }

            set
            {
                this.BrandName = value;
            }
        }
        /// <summary>
        /// The flag is again compared as the text "1" and not as a number.
        /// </summary>
        public string availableSaleFlag
        {
            get
            {
                return AvailableSaleFlag;
            }

            set
            {
                this.AvailableSaleFlag = value;
            }
        }
    }
    /// <summary>
    /// commodity.query(商品属性批量查询接口)CmmdtyParameterListRes:属性参数列表
    /// </summary>
    public class CommodityQueryCmmdtyParameterListRes
    {
        /// <summary>
        /// 核心属性标识
        /// </summary>
        private string CoreFlag;
        /// <summary>
        /// 商品属性code
        /// </summary>
        private string SnparameterCode;
        /// <summary>
        /// 商品属性描述
        /// </summary>
        private string Snparameterdesc;
        /// <summary>
        /// 商品属性分组code
        /// </summary>
        private string SnparametersCode;
        /// <summary>
        /// 商品属性分组描述
        /// </summary>
        private string SnparametersDesc;
        /// <summary>
        /// 商品属性顺序位
        /// </summary>
        private string SnparameterSequence;
        /// <summary>
        /// 属性值
        /// </summary>
        private string SnparameterVal;
        /// <summary>
        /// 商品属性分组排序
        /// </summary>
        private string Snsequence;
        /// <summary>
        /// The flag is stored as text with no boolean conversion. A caller must decide which
        /// strings count as set.
        /// </summary>
        public string coreFlag
        {
            get
            {
                return CoreFlag;
            }

            set
            {
                this.CoreFlag = value;
            }
        }
        /// <summary>
        /// snparameterCode and snparametersCode differ by one letter, and each key must be spelled
        /// exactly as its property when written. Swapping them would put an attribute code where a
        /// group code is expected.
        /// </summary>
        public string snparameterCode
        {
            get
            {
                return SnparameterCode;
            }

            set
            {
                this.SnparameterCode = value;
            }
        }
        /// <summary>
        /// The key is snparameterdesc, all lowercase after sn, while the group description uses
        /// snparametersDesc. Writing keeps each property's exact casing.
        /// </summary>
        public string snparameterdesc
        {
            get
            {
                return Snparameterdesc;
            }

            set
            {
                this.Snparameterdesc = value;
            }
        }
        /// <summary>
        /// Group code shared by the attributes in one group. Grouping the list means collecting
        /// entries with the same value here.
        /// </summary>
        public string snparametersCode
        {
            get
            {
                return SnparametersCode;
            }

            set
            {
                this.SnparametersCode = value;
            }
        }
        public string snparametersDesc
        {
            get
            {
                return SnparametersDesc;
            }

            set
            {
                this.SnparametersDesc = value;
            }
        }
        /// <summary>
        /// The order value is a string, so sorting it as text puts "10" before "2". Parse it to an
        /// integer before sorting to get 2 then 10.
        /// </summary>
        public string snparameterSequence
        {
            get
            {
                return SnparameterSequence;
            }

            set
            {
                this.SnparameterSequence = value;
            }
        }
        /// <summary>
        /// The attribute value as received, with no unit or type conversion.
        /// </summary>
        public string snparameterVal
        {
            get
            {
                return SnparameterVal;
            }

            set
            {
                this.SnparameterVal = value;
            }
        }
        /// <summary>
        /// Group order is also text and has the same sort issue as snparameterSequence. Order first
        /// by this value and then by the attribute sequence, parsing both first.
        /// </summary>
        public string snsequence
        {
            get
            {
                return Snsequence;
            }

            set
            {
                this.Snsequence = value;
            }
        }
    }
}
