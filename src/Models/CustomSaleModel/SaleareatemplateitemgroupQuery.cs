/*
 * Describes a query by template: the template id and name, plus a list of commodity group entries,
 * each with a code, grade and name. The properties only pass values to and from their fields.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSaleModel
{
    /// <summary>
    /// SaleareatemplateitemgroupQueryDO Data Structure.
    /// </summary>
    public class SaleareatemplateitemgroupQuery { 
        
        /// <summary>
        /// 区域实体id
        /// </summary>
        private string TemplateId;
        
        /// <summary>
        /// 查询类群组合
        /// </summary>
        private List<ChildSaleareatemplateitemgroupQuery> LineComGroupInfoList;
        
        /// <summary>
        /// 区域名称
        /// </summary>
        private string TemplateName;

        /// <summary>
        /// 区域实体id
        /// </summary>
        public string templateId
        {
            // Accepts any string, including null or empty. Nothing here checks that it names an
            // existing template.
            get { return TemplateId; } 
            set { TemplateId = value; } 
        }

        /// <summary>
        /// 查询类群组合
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ChildSaleareatemplateitemgroupQuery> lineComGroupInfoList
        {
            // Newtonsoft.Json handles this list with JNListConverter. The setter stores the list
            // as given, so null stays null.
            get { return LineComGroupInfoList; } 
            set { LineComGroupInfoList = value; } 
        }

        /// <summary>
        /// 区域名称
        /// </summary>
        public string templateName
        {
            get { return TemplateName; } 
            set { TemplateName = value; } 
        }

 
    }
}
