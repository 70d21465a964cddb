/*
 * Carries one detail module for the publishModifyDetail request: content, moduleId, moduleName,
 * num and type, each a string written under its property name.
 */
using System;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// publishModifyDetail request model.
	/// </summary>
	public class PublishModifyDetailModuleReq
	{
		private string Content;
		private string ModuleId;
		private string ModuleName;
		/// <summary>
		/// num and type are not restricted to any set of values here, and whatever string is set is
		/// sent.
		/// </summary>
		private string Num;
		private string Type;

		public string content { get { return this.Content; } set { this.Content = value; } }
		public string moduleId { get { return this.ModuleId; } set { this.ModuleId = value; } }
		public string moduleName { get { return this.ModuleName; } set { this.ModuleName = value; } }
		public string num { get { return this.Num; } set { this.Num = value; } }
		public string type { get { return this.Type; } set { this.Type = value; } }

	}
}
