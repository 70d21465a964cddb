/*
 * Plain response shapes for JSON handled by Newtonsoft.Json. Each class keeps its data in private
 * PascalCase fields and exposes it through public camelCase properties. With default settings the
 * serializer reads and writes only the public properties, so JSON keys map onto the camelCase
 * names and the fields stay unseen. The classes nest: a serial-list entry holds a list of product
 * entries, and each project-list class holds a list of its option class. Every list property is
 * routed through JNListConverter from teltero.Parsers. No constructor sets anything, so each
 * member is null until assigned or filled by deserialization.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomDefctiveModel
{
    /// <summary>
    /// A code plus a description of an abnormal report. Nothing checks that the two belong together
    /// or that either is present.
    /// </summary>
    public class ImperfectconfigQueryAbnormalReportRes
    {
        /// <summary>
        /// 异常报告编号
        /// </summary>
        private string AbnormalReportCode;
        /// <summary>
        /// 异常报告说明
        /// </summary>
        private string AbnormalReportDesc;
        /// <summary>
        /// 异常报告编号
        /// </summary>
        public string abnormalReportCode
        {
            // Accessors do no trimming, null check or copying, so whatever the JSON or the caller
            // supplies is stored and returned unchanged.
            get { return AbnormalReportCode; }
            set { AbnormalReportCode = value; }
        }
        /// <summary>
        /// 异常报告说明
        /// </summary>
        public string abnormalReportDesc
        {
            get { return AbnormalReportDesc; }
            set { AbnormalReportDesc = value; }
        }
    }
    /// <summary>
    /// One basic project together with the options a user may choose from. The choice is governed
    /// by basicProjectType: "01" allows one option from basicProjecOptionList and "02" allows
    /// several.
    /// </summary>
    public class ImperfectconfigQueryBasicProjecListRes
    {
        /// <summary>
        /// 基础相关项目编号
        /// </summary>
        private string BasicProjecNo;
        /// <summary>
        /// 基础相关项目选项列表
        /// </summary>
        private List<ImperfectconfigQueryBasicProjecOptionListRes> BasicProjecOptionList;
        /// <summary>
        /// 基础相关项目名称
        /// </summary>
        private string BasicProjectName;
        /// <summary>
        /// 基础相关项目类型 01单选 02多选
        /// </summary>
        private string BasicProjectType;
        /// <summary>
        /// 基础相关项目编号
        /// </summary>
        public string basicProjecNo
        {
            // The project number is kept as text, so leading zeros and non-digit characters
            // survive the round trip through JSON.
            get { return BasicProjecNo; }
            set { BasicProjecNo = value; }
        }
        /// <summary>
        /// 基础相关项目选项列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ImperfectconfigQueryBasicProjecOptionListRes> basicProjecOptionList
        {
            // The getter hands back the very list held in the field, not a copy, so adding to or
            // removing from it changes this object. If the key was absent, it is null rather than
            // an empty list.
            get { return BasicProjecOptionList; }
            set { BasicProjecOptionList = value; }
        }
        /// <summary>
        /// 基础相关项目名称
        /// </summary>
        public string basicProjectName
        {
            get { return BasicProjectName; }
            set { BasicProjectName = value; }
        }
        /// <summary>
        /// 基础相关项目类型 01单选 02多选
        /// </summary>
        public string basicProjectType
        {
            // Compare this value with the strings "01" or "02", not with numbers. Stored as text,
            // "01" keeps its leading zero, whereas parsing it to an integer gives 1 and breaks any
            // match against "01".
            get { return BasicProjectType; }
            set { BasicProjectType = value; }
        }
    }
    /// <summary>
    /// One selectable option of a basic project: a code and the name shown for it. Instances live
    /// inside the option list of ImperfectconfigQueryBasicProjecListRes.
    /// </summary>
    public class ImperfectconfigQueryBasicProjecOptionListRes
    {
        /// <summary>
        /// 基础性相关项目选项编号
        /// </summary>
        private string BasicProjecOptionCode;
        /// <summary>
        /// 基础性相关项目选项名称
        /// </summary>
        private string BasicProjecOptionName;
        /// <summary>
        /// 基础性相关项目选项编号
        /// </summary>
        public string basicProjecOptionCode
        {
            get { return BasicProjecOptionCode; }
            set { BasicProjecOptionCode = value; }
        }
        /// <summary>
        /// 基础性相关项目选项名称
        /// </summary>
        public string basicProjecOptionName
        {
            get { return BasicProjecOptionName; }
            set { BasicProjecOptionName = value; }
        }
    }
    /// <summary>
    /// One selectable option of an imperfect-part project, mirroring the basic option class with
    /// its own property names. The two classes are therefore not interchangeable when JSON is
    /// deserialized.
    /// </summary>
    public class ImperfectconfigQueryImperfectProjecOptionListRes
    {
        /// <summary>
        /// 不完整件项目选项编号
        /// </summary>
        private string ImperfectProjecOptionCode;
        /// <summary>
        /// 不完整件项目选项名称
        /// </summary>
        private string ImperfectProjecOptionName;
        /// <summary>
        /// 不完整件项目选项编号
        /// </summary>
        public string imperfectProjecOptionCode
        {
            get { return ImperfectProjecOptionCode; }
            set { ImperfectProjecOptionCode = value; }
        }
        /// <summary>
        /// 不完整件项目选项名称
        /// </summary>
        public string imperfectProjecOptionName
        {
            get { return ImperfectProjecOptionName; }
            set { ImperfectProjecOptionName = value; }
        }
    }
    /// <summary>
    /// One imperfect-part project: its number, name, type and option list. The same shape as the
    /// basic project list, but with its own key names and its own option class.
    /// </summary>
    public class ImperfectconfigQueryImperfectProjectListRes
    {
        /// <summary>
        /// 不完整件项目选项列表
        /// </summary>
        private List<ImperfectconfigQueryImperfectProjecOptionListRes> ImperfectProjecOptionList;
        /// <summary>
        /// 不完整件项目名称
        /// </summary>
        private string ImperfectProjectName;
        /// <summary>
        /// 不完整件项目编号
        /// </summary>
        private string ImperfectProjectNo;
        /// <summary>
        /// 不完整件项目类型
        /// </summary>
        private string ImperfectProjectType;
        /// <summary>
        /// 不完整件项目选项列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ImperfectconfigQueryImperfectProjecOptionListRes> imperfectProjecOptionList
        {
            // Same shared-reference behaviour as the other list properties: callers receive the
            // stored list itself, or null when none was set.
            get { return ImperfectProjecOptionList; }
            set { ImperfectProjecOptionList = value; }
        }
        /// <summary>
        /// 不完整件项目名称
        /// </summary>
        public string imperfectProjectName
        {
            get { return ImperfectProjectName; }
            set { ImperfectProjectName = value; }
        }
        /// <summary>
        /// 不完整件项目编号
        /// </summary>
        public string imperfectProjectNo
        {
            get { return ImperfectProjectNo; }
            set { ImperfectProjectNo = value; }
        }
        /// <summary>
        /// 不完整件项目类型 codeDes:01--选项；02--描述 备注：描述类型的返回项，前端可根据类型描述进行填写；选项类型的，前段根据返回情况，支持单选多选
        /// </summary>
        public string imperfectProjectType
        {
            // Like basicProjectType this is a text code, here "01" for options and "02" for a
            // description, and it must be compared as a string.
            get { return ImperfectProjectType; }
            set { ImperfectProjectType = value; }
        }
    }
    /// <summary>
    /// One product row under a serial number, giving brand, BU, category and product as code/name
    /// pairs plus a view count. Every member is a string, including the count.
    /// </summary>
    public class TripinfoQueryBlpListRes
    {
        /// <summary>
        /// 品牌编码
        /// </summary>
        private string BrandCode;
        /// <summary>
        /// 品牌名称
        /// </summary>
        private string BrandName;
        /// <summary>
        /// BU编码
        /// </summary>
        private string BuCode;
        /// <summary>
        /// BU名称
        /// </summary>
        private string BuName;
        /// <summary>
        /// 品类编码
        /// </summary>
        private string CategoryCode;
        /// <summary>
        /// 品类名称
        /// </summary>
        private string CategoryName;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string ProductCode;
        /// <summary>
        /// 商品名称
        /// </summary>
        private string ProductName;
        /// <summary>
        /// 单机浏览量
        /// </summary>
        private string ViewNum;
        /// <summary>
        /// 品牌编码
        /// </summary>
        public string brandCode
        {
            get { return BrandCode; }
            set { BrandCode = value; }
        }
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string brandName
        {
            get { return BrandName; }
            set { BrandName = value; }
        }
        /// <summary>
        /// BU编码
        /// </summary>
        public string buCode
        {
            get { return BuCode; }
            set { BuCode = value; }
        }
        /// <summary>
        /// BU名称
        /// </summary>
        public string buName
        {
            get { return BuName; }
            set { BuName = value; }
        }
        /// <summary>
        /// 品类编码
        /// </summary>
        public string categoryCode
        {
            get { return CategoryCode; }
            set { CategoryCode = value; }
        }
        /// <summary>
        /// 品类名称
        /// </summary>
        public string categoryName
        {
            get { return CategoryName; }
            set { CategoryName = value; }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName
        {
            get { return ProductName; }
            set { ProductName = value; }
        }
        /// <summary>
        /// 单机浏览量
        /// </summary>
        public string viewNum
        {
            // The count arrives as text. Adding two counts without parsing concatenates them, so
            // "12" + "3" gives "123"; int.Parse on each first gives 15. A missing or non-numeric
            // value makes int.Parse throw.
            get { return ViewNum; }
            set { ViewNum = value; }
        }
    }
    /// <summary>
    /// One serial number and the product rows recorded under it, which makes this the outer level
    /// of the product data.
    /// </summary>
    public class TripinfoQuerySerialListRes
    {
        /// <summary>
        /// blpList
        /// </summary>
        private List<TripinfoQueryBlpListRes> BlpList;
        /// <summary>
        /// 序列号
        /// </summary>
        private string SerialNum;
        /// <summary>
        /// blpList
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<TripinfoQueryBlpListRes> blpList
        {
            // Returns the stored list itself, so edits through it are visible on this object. It
            // is null when blpList was missing.
            get { return BlpList; }
            set { BlpList = value; }
        }
        /// <summary>
        /// 序列号
        /// </summary>
        public string serialNum
        {
            get { return SerialNum; }
            set { SerialNum = value; }
        }
    }
    /// <summary>
    /// A trip list entry carries only a shipment order number. Any further detail about that
    /// shipment has to be fetched separately using tripCode.
    /// </summary>
    public class TriplistQueryTripListRes
    {
        /// <summary>
        /// 出货单号
        /// </summary>
        private string TripCode;
        /// <summary>
        /// 出货单号
        /// </summary>
        public string tripCode
        {
            get { return TripCode; }
            set { TripCode = value; }
        }
    }
}
