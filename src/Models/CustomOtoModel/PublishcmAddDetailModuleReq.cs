/*
 * Describes one detail module of a request as five strings: content, module id, module name,
 * sequence number and type. The type says how content is to be read, as text to show or as an
 * image URL, but nothing here links the two. The class stores whatever pair it is given.
 */
namespace teltero.Models.CustomOtoModel
{
    public class PublishcmAddDetailModuleReq
    {
        private string Content;

        private string ModuleId;

        private string ModuleName;

        private string Num;

        private string Type;

        /// <summary>
        /// 类型为文字时，展示文字；类型为图片时，展示图片URL
        /// </summary>
        public string content {
        	get { return Content; }
        	set { Content = value; }
        }

        /// <summary>
        /// 模块编码
        /// </summary>
        public string moduleId {
        	get { return ModuleId; }
        	set { ModuleId = value; }
        }

        /// <summary>
        /// 模块名称
        /// </summary>
        public string moduleName {
        	get { return ModuleName; }
        	set { ModuleName = value; }
        }

        /// <summary>
        /// 序号
        /// </summary>
        public string num {
        	// The sequence number is text, so ordering by it as a string would put "10" before
        	// "2".
        	get { return Num; }
        	set { Num = value; }
        }

        /// <summary>
        /// 类型：文字or图片
        /// </summary>
        public string type {
        	get { return Type; }
        	set { Type = value; }
        }
    }
}
