/*
 * Holds one detail module entry for an item: a number, module id, module name, type and content,
 * all as strings. The num value is kept as text, so no ordering or numbering is enforced here. The
 * content is stored unchanged whatever its type.
 */
using teltero.Parsers;
using System;
using teltero.Models.CustomOtoModel;

namespace teltero.Models.CustomOtoModel
{
	public class ItemAddDetailModuleReq
	{
		private string Num;

		private string ModuleId;

		private string ModuleName;

		private string Type;

		private string Content;

		public string num
		{
			get
			{
				return this.Num;
			}
			set
			{
				this.Num = value;
			}
		}

		public string moduleId
		{
			get
			{
				return this.ModuleId;
			}
			set
			{
				this.ModuleId = value;
			}
		}

		public string moduleName
		{
			get
			{
				return this.ModuleName;
			}
			set
			{
				this.ModuleName = value;
			}
		}

		public string type
		{
			get
			{
				return this.Type;
			}
			set
			{
				this.Type = value;
			}
		}

		public string content
		{
			get
			{
				return this.Content;
			}
			set
			{
				this.Content = value;
			}
		}

		public ItemAddDetailModuleReq()
		{
		}
	}
}
