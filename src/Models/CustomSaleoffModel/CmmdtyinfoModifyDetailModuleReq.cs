/*
 * Describes one image-and-text detail module in a modify request: content, module ID, name, order
 * and type. Each is a string in a private field behind a camelCase public property.
 * Newtonsoft.Json reads and writes those public properties, so their lowercase names become the
 * JSON keys under the default resolver.
 */
using System;
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 图文详情模块
    /// </summary>
    	public class CmmdtyinfoModifyDetailModuleReq {
		private string Content;
		private string ModuleId;
		private string ModuleName;
		/// <summary>
		/// The order is kept as a string, so nothing here parses it. If callers sort these as text,
		/// "10" comes before "2".
		/// </summary>
		private string Num;
		private string Type;

        /// <summary>
        /// 模块内容
        ///</summary>
        public string content
        {
            get
            {
                return Content;
            }
            set
            {
                Content = value;
            }
        }

        /// <summary>
        /// 模块ID
        ///</summary>
        public string moduleId
        {
            get
            {
                return ModuleId;
            }
            set
            {
                ModuleId = value;
            }
        }

        /// <summary>
        /// 模板名称
        ///</summary>
        public string moduleName
        {
            get
            {
                return ModuleName;
            }
            set
            {
                ModuleName = value;
            }
        }

        /// <summary>
        /// 模板顺序
        ///</summary>
        public string num
        {
            get
            {
                return Num;
            }
            set
            {
                Num = value;
            }
        }

        /// <summary>
        /// 模块类型
        ///</summary>
        public string type
        {
            get
            {
                return Type;
            }
            set
            {
                // Any value is accepted; no list of allowed types is enforced here.
                Type = value;
            }
        }

        

    }
}
