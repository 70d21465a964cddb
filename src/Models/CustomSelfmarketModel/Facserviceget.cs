namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// Facserviceget Data Structure.
    /// </summary>
    public class Facserviceget
    {
        /// <summary>
        /// 送达日期
        /// </summary>
        private string ApplDleiverDttm;
        /// <summary>
        /// 预约安装日期
        /// </summary>
        private string ApplInstDttm;
        //购买日期
        private string BuyDate;
        //市公司。
        private string CityName;
        //品类层级关系
        private string CmmdtyHierrarchy;
        //商品台数
        private string CommdtyCnt;
        //用户地址
        private string CustAddr;
        //用户姓名
        private string CustName;
        //县名称
        private string DistrictName;
        //送货日期
        private string DleiverDttm;
        //gb码
        private string GbCode;
        //回传标识
        private string InformationFlag;
        //安装单标识
        private string InstalledId;
        //发票号
        private string InvoiceNum;
        //商品行号
        private string ItemGuId;
        //最近一次信息更新时间
        private string LastUpdateTime;
        //单据状态说明
        private string OperType;
        //售后组织架构编码
        private string OrgCode;
        //售后组织架构名称
        private string OrgName;
        //数据记录编码,保证回传后，返回成功的标识
        private string RecordGuId;
        //销售金额
        private string SalesAmt;
        //门店编码
        private string ShopCode;
        //门店名称
        private string ShopName;
        //供应商售后服务单A文件单号
        private string SrvOrdId;
        //单据类型
        private string SrvOrdType;
        //服务商组织架构编码
        private string SrvOrgCode;
        //供应商品编码
        private string SupItemCode;
        //一段电话
        private string TelNoFir;
        //一段电话分机号
        private string TelNoFirExt;
        //二段电话
        private string TelNoSec;
        //服务方授权码
        private string VenderAuthor;
        /// <summary>
        /// 送达日期
        /// </summary>
        /// <see cref="System.string"/>
        public string applDleiverDttm
        {
            // Every member here is a string over a private field. The property name is the JSON
            // key, so keep each name spelled exactly as it stands.
            get { return ApplDleiverDttm; }
            set { ApplDleiverDttm = value; }
        }
        /// <summary>
        /// 预约安装日期
        /// </summary>
        /// <see cref="System.string"/>
        public string applInstDttm
        {
            // Appointment and delivery dates are unparsed text. Nothing here checks that
            // installation follows delivery.
            get { return ApplInstDttm; }
            set { ApplInstDttm = value; }
        }
        /// <summary>
        /// 购买日期
        /// </summary>
        /// <see cref="System.string"/>
        public string buyDate
        {
            get { return BuyDate; }
            set { BuyDate = value; }
        }
        /// <summary>
        /// 市公司。
        /// </summary>
        /// <see cref="System.string"/>
        public string cityName
        {
            get { return CityName; }
            set { CityName = value; }
        }
        /// <summary>
        /// 品类层级关系
        /// </summary>
        /// <see cref="System.string"/>
        public string cmmdtyHierrarchy
        {
            get { return CmmdtyHierrarchy; }
            set { CmmdtyHierrarchy = value; }
        }
        /// <summary>
        /// 商品台数
        /// </summary>
        /// <see cref="System.string"/>
        public string commdtyCnt
        {
            // The unit count is a string. Convert it before summing, and expect null when the
            // service leaves the key out.
            get { return CommdtyCnt; }
            set { CommdtyCnt = value; }
        }
        /// <summary>
        /// 用户地址
        /// </summary>
        /// <see cref="System.string"/>
        public string custAddr
        {
            // Name, address and phone fields hold customer data as plain strings. This class
            // applies no masking or trimming to them.
            get { return CustAddr; }
            set { CustAddr = value; }
        }
        /// <summary>
        /// 用户姓名
        /// </summary>
        /// <see cref="System.string"/>
        public string custName
        {
            get { return CustName; }
            set { CustName = value; }
        }
        /// <summary>
        /// 县名称
        /// </summary>
        /// <see cref="System.string"/>
        public string districtName
        {
            get { return DistrictName; }
            set { DistrictName = value; }
        }
        /// <summary>
        /// 送货日期
        /// </summary>
        /// <see cref="System.string"/>
        public string dleiverDttm
        {
            // This delivery date is a separate key from applDleiverDttm. The two are read
            // independently and never reconciled here.
            get { return DleiverDttm; }
            set { DleiverDttm = value; }
        }
        /// <summary>
        /// gb码
        /// </summary>
        /// <see cref="System.string"/>
        public string gbCode
        {
            get { return GbCode; }
            set { GbCode = value; }
        }
        /// <summary>
        /// 回传标识
        /// </summary>
        /// <see cref="System.string"/>
        public string informationFlag
        {
            // The flag is an opaque string. No accepted values are defined in this class.
            get { return InformationFlag; }
            set { InformationFlag = value; }
        }
        /// <summary>
        /// 安装单标识
        /// </summary>
        /// <see cref="System.string"/>
        public string installedId
        {
            get { return InstalledId; }
            set { InstalledId = value; }
        }
        /// <summary>
        /// 发票号
        /// </summary>
        /// <see cref="System.string"/>
        public string invoiceNum
        {
            get { return InvoiceNum; }
            set { InvoiceNum = value; }
        }
        /// <summary>
        /// 商品行号
        /// </summary>
        /// <see cref="System.string"/>
        public string itemGuId
        {
            get { return ItemGuId; }
            set { ItemGuId = value; }
        }
        /// <summary>
        /// 最近一次信息更新时间
        /// </summary>
        /// <see cref="System.string"/>
        public string lastUpdateTime
        {
            get { return LastUpdateTime; }
            set { LastUpdateTime = value; }
        }
        /// <summary>
        /// 单据状态说明
        /// </summary>
        /// <see cref="System.string"/>
        public string operType
        {
            get { return OperType; }
            set { OperType = value; }
        }
        /// <summary>
        /// 售后组织架构编码
        /// </summary>
        /// <see cref="System.string"/>
        public string orgCode
        {
            get { return OrgCode; }
            set { OrgCode = value; }
        }
        /// <summary>
        /// 售后组织架构名称
        /// </summary>
        /// <see cref="System.string"/>
        public string orgName
        {
            get { return OrgName; }
            set { OrgName = value; }
        }
        /// <summary>
        /// 数据记录编码,保证回传后，返回成功的标识
        /// </summary>
        /// <see cref="System.string"/>
        public string recordGuId
        {
            // Keep this value exactly as received, since the record code identifies the row when
            // its result is sent back.
            get { return RecordGuId; }
            set { RecordGuId = value; }
        }
        /// <summary>
        /// 销售金额
        /// </summary>
        /// <see cref="System.string"/>
        public string salesAmt
        {
            // The sales amount is text. Parse it to decimal, not double, before comparing or
            // adding.
            get { return SalesAmt; }
            set { SalesAmt = value; }
        }
        /// <summary>
        /// 门店编码
        /// </summary>
        /// <see cref="System.string"/>
        public string shopCode
        {
            get { return ShopCode; }
            set { ShopCode = value; }
        }
        /// <summary>
        /// 门店名称
        /// </summary>
        /// <see cref="System.string"/>
        public string shopName
        {
            get { return ShopName; }
            set { ShopName = value; }
        }
        /// <summary>
        /// 供应商售后服务单A文件单号
        /// </summary>
        /// <see cref="System.string"/>
        public string srvOrdId
        {
            // The order number is a string, so letters and leading zeros survive a round trip
            // unchanged.
            get { return SrvOrdId; }
            set { SrvOrdId = value; }
        }
        /// <summary>
        /// 单据类型
        /// </summary>
        /// <see cref="System.string"/>
        public string srvOrdType
        {
            get { return SrvOrdType; }
            set { SrvOrdType = value; }
        }
        /// <summary>
        /// 服务商组织架构编码
        /// </summary>
        /// <see cref="System.string"/>
        public string srvOrgCode
        {
            get { return SrvOrgCode; }
            set { SrvOrgCode = value; }
        }
        /// <summary>
        /// 供应商品编码
        /// </summary>
        /// <see cref="System.string"/>
        public string supItemCode
        {
            get { return SupItemCode; }
            set { SupItemCode = value; }
        }
        /// <summary>
        /// 一段电话
        /// </summary>
        /// <see cref="System.string"/>
        public string telNoFir
        {
            // The phone is split into a first segment, an extension and a second segment. Each is
            // its own string, and leading zeros are kept.
            get { return TelNoFir; }
            set { TelNoFir = value; }
        }
        /// <summary>
        /// 一段电话分机号
        /// </summary>
        /// <see cref="System.string"/>
        public string telNoFirExt
        {
            get { return TelNoFirExt; }
            set { TelNoFirExt = value; }
        }
        /// <summary>
        /// 二段电话
        /// </summary>
        /// <see cref="System.string"/>
        public string telNoSec
        {
            get { return TelNoSec; }
            set { TelNoSec = value; }
        }
        /// <summary>
        /// 服务方授权码
        /// </summary>
        /// <see cref="System.string"/>
        public string venderAuthor
        {
            // Held as text and passed through untouched. Nothing here checks or formats it.
            get { return VenderAuthor; }
            set { VenderAuthor = value; }
        }
    }
}
