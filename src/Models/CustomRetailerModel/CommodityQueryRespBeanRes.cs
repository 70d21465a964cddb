/*
 * Models one commodity returned by a commodity query: string details such as code, name, detail
 * text, color, capacity, packing and distributor, plus two nested lists, one of
 * CommodityQueryImgUrlListRes image entries and one of parameter entries. Each public camelCase
 * property reads and writes a private PascalCase field with no check or conversion, so a property
 * left unset stays null. Under Newtonsoft.Json's default contract rules the public properties are
 * what get serialized, so the JSON keys are these camelCase names. The two list properties are
 * read and written through JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CommodityQueryRespBeanRes Data Structure.
    /// </summary>
    public class CommodityQueryRespBeanRes{
    
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// Identifies the commodity as text, so a code with leading zeros or letters is kept
        /// exactly as received rather than turned into a number.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return this.CmmdtyCode;
            }
            set
            {
                this.CmmdtyCode = value;
            }
        }
        
        /// <summary>
        /// 商品详情
        /// </summary>
        private string CmmdtyDetail;
        public string cmmdtyDetail
        {
            get
            {
                return this.CmmdtyDetail;
            }
            set
            {
                this.CmmdtyDetail = value;
            }
        }
        
        /// <summary>
        /// 商品名字
        /// </summary>
        private string CmmdtyName;
        public string cmmdtyName
        {
            get
            {
                return this.CmmdtyName;
            }
            set
            {
                this.CmmdtyName = value;
            }
        }
        
        /// <summary>
        /// 商品参数列表
        /// </summary>
        private List<CommodityQueryCmmdtyParameterListRes> CmmdtyParameterList;
        /// <summary>
        /// The JNListConverter attribute makes Newtonsoft.Json hand this property's JSON to that
        /// converter instead of its default list handling. The backing field starts null, and a
        /// response without this key leaves it null, so callers must check it before iterating.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CommodityQueryCmmdtyParameterListRes> cmmdtyParameterList
        {
            get
            {
                return this.CmmdtyParameterList;
            }
            set
            {
                this.CmmdtyParameterList = value;
            }
        }
        
        /// <summary>
        /// 颜色显示名称
        /// </summary>
        private string ColorDispalyName;
        /// <summary>
        /// The JSON key follows this exact property name, colorDispalyName, so changing its
        /// spelling changes which key binds to it and the value would stop arriving.
        /// </summary>
        public string colorDispalyName
        {
            get
            {
                return this.ColorDispalyName;
            }
            set
            {
                this.ColorDispalyName = value;
            }
        }
        
        /// <summary>
        /// 颜色
        /// </summary>
        private string ColorName;
        /// <summary>
        /// colorName and colorDispalyName are separate properties; setting one never updates the
        /// other.
        /// </summary>
        public string colorName
        {
            get
            {
                return this.ColorName;
            }
            set
            {
                this.ColorName = value;
            }
        }
        
        /// <summary>
        /// 分销商编码
        /// </summary>
        private string DistributorCode;
        public string distributorCode
        {
            get
            {
                return this.DistributorCode;
            }
            set
            {
                this.DistributorCode = value;
            }
        }
        
        /// <summary>
        /// 图片地址列表
        /// </summary>
        private List<CommodityQueryImgUrlListRes> ImgUrlList;
        /// <summary>
        /// Each element is a CommodityQueryImgUrlListRes with a single imgUrl; the class checks no
        /// entry for null or duplicate addresses.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CommodityQueryImgUrlListRes> imgUrlList
        {
            get
            {
                return this.ImgUrlList;
            }
            set
            {
                this.ImgUrlList = value;
            }
        }
        
        /// <summary>
        /// 包装清单
        /// </summary>
        private string PackingDetails;
        public string packingDetails
        {
            get
            {
                return this.PackingDetails;
            }
            set
            {
                this.PackingDetails = value;
            }
        }
        
        /// <summary>
        /// 容量显示名称
        /// </summary>
        private string VersionDisplayName;
        /// <summary>
        /// versionDisplayName and versionName form a display and raw pair, as the two color
        /// properties do; the class links neither pair.
        /// </summary>
        public string versionDisplayName
        {
            get
            {
                return this.VersionDisplayName;
            }
            set
            {
                this.VersionDisplayName = value;
            }
        }
        
        /// <summary>
        /// 容量
        /// </summary>
        private string VersionName;
        /// <summary>
        /// The last plain string of the commodity; like the others it has no default, so an absent
        /// key leaves null.
        /// </summary>
        public string versionName
        {
            get
            {
                return this.VersionName;
            }
            set
            {
                this.VersionName = value;
            }
        }
        
    }
}
