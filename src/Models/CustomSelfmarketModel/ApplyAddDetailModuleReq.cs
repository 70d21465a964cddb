/*
 * Describes one image-and-text detail module for an apply-add request as five strings. Each is
 * held in a private field and exposed by a camelCase property whose name Newtonsoft.Json uses as
 * the key. No rule from the property notes is enforced in this class.
 */
using System;
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// 图文详情模块
    /// </summary>
    	public class ApplyAddDetailModuleReq {
		private string Content;
		/// <summary>
		/// The prefix requirement is not checked on set, so any ID is stored and sent.
		/// </summary>
		private string ModuleId;
		private string ModuleName;
		/// <summary>
		/// The order is kept as text and never converted here, so "10" and "2" compare as strings
		/// unless parsed.
		/// </summary>
		private string Num;
		/// <summary>
		/// Accepts any value; common and custom are not enforced.
		/// </summary>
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
        /// 图文详情模块ID(自定义模块需要以“ms-”开头，否则模块内容不会显示。通用模块ID,自行定义,该值可通过【图文详情模块通用ID获取】接口获取输入通用模块ID后,只需要传递模块类型type=common即可)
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
        /// 模块名称，仅作为模块名称展示，传递字段中中文需要进行编码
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
        /// 模块顺序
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
        /// 模块类型(当前支持两种，通用模块为common，通用模块ID,自行定义,该值可通过【图文详情模块通用ID获取】接口，自定义模块为custom)
        ///</summary>
        public string type
        {
            get
            {
                return Type;
            }
            set
            {
                Type = value;
            }
        }

        

    }
}
