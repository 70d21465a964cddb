/*
 * Describes one image-and-text detail module for an add request as five strings. Each is kept in a
 * private field behind a camelCase property, and Newtonsoft.Json writes it under that name. The
 * class checks nothing itself, so the rules in the property notes are left to the caller and the
 * receiving service.
 */
using System;
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 图文详情模块
    /// </summary>
    	public class ItemAddDetailModuleReq {
		private string Content;
		/// <summary>
		/// No prefix check happens on set, so an ID without the required start is stored and sent
		/// as is.
		/// </summary>
		private string ModuleId;
		private string ModuleName;
		/// <summary>
		/// The order is text; nothing here converts it to a number.
		/// </summary>
		private string Num;
		/// <summary>
		/// Neither common nor custom is enforced; any string, including null, is stored.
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
