/*
 * Describes one image-and-text detail module for a publish request: content, order, module ID,
 * name and type. Each is a string in a private field behind a camelCase property. Newtonsoft.Json
 * sees only the public properties, so those lowercase names are the JSON keys.
 */
using System;
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 图文详情
    /// </summary>
    	public class PublishcmAddDetailModuleReq {
		private string Content;
		/// <summary>
		/// The order is text. Under string comparison "10" is less than "2", so sort numerically if
		/// ordering is needed.
		/// </summary>
		private string Num;
		private string ModuleId;
		private string ModuleName;
		/// <summary>
		/// Any string is accepted, null included.
		/// </summary>
		private string Type;

        /// <summary>
        /// 内容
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
        /// 顺序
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
        /// 类型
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
