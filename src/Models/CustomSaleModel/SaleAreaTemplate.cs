using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSaleModel
{
    /// <summary>
    /// SaleAreaTemplateDO Data Structure.
    /// </summary>
    public class SaleAreaTemplate { 
        
        /// <summary>
        /// 城市列表
        /// </summary>
        private CityList CityList;
        
        /// <summary>
        /// 模板ID
        /// </summary>
        private string TemplateId;
        
        /// <summary>
        /// 模板名称
        /// </summary>
        private string TemplateName;
        
        /// <summary>
        /// 国家
        /// </summary>
        private string Nation;
        
        /// <summary>
        /// 省列表
        /// </summary>
        private ProvList ProvList;

        /// <summary>
        /// 城市列表
        /// </summary>
        public CityList cityList
        {
            // cityList is an object whose city property holds the codes, so the JSON nests them
            // one level down as cityList.city. provList does the same with prov.
            get { return this.CityList; } 
            set { this.CityList = value; } 
        }

        /// <summary>
        /// 模板ID
        /// </summary>
        public string templateId
        {
            get { return TemplateId; } 
            set { TemplateId = value; } 
        }

        /// <summary>
        /// 模板名称
        /// </summary>
        public string templateName
        {
            get { return TemplateName; } 
            set { TemplateName = value; } 
        }

        /// <summary>
        /// 国家
        /// </summary>
        public string nation
        {
            // nation is a plain string here, not a Nation object, so only one value is carried.
            get { return Nation; } 
            set { Nation = value; } 
        }

        /// <summary>
        /// 省列表
        /// </summary>
        public ProvList provList
        {
            // this.ProvList is the field, which shares its name with its type. Both nested lists
            // stay null when omitted.
            get { return this.ProvList; } 
            set { this.ProvList = value; } 
        }

 
    }
}
