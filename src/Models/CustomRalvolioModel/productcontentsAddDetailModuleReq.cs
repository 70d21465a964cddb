/*
 * Request payload for one detail module: content, module id and name, num and type. Each is a
 * string behind a camelCase property that Newtonsoft.Json writes under that name.
 */
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomRalvolioModel
{
	using System;
		
    public class productcontentsAddDetailModuleReq
	{
		
			private string Content;
			
			public  string content{
				get{ return Content; }
				set{ this.Content = value; }
			}		
			
			private string ModuleId;
			
			public  string moduleId{
				get{ return ModuleId; }
				set{ this.ModuleId = value; }
			}		
			
			private string ModuleName;
			
			public  string moduleName{
				get{ return ModuleName; }
				set{ this.ModuleName = value; }
			}		
			
			/// <summary>
			/// A string even where it looks numeric; nothing here converts or checks it.
			/// </summary>
			private string Num;
			
			public  string num{
				get{ return Num; }
				set{ this.Num = value; }
			}		
			
			private string Type;
			
			public  string type{
				get{ return Type; }
				set{ this.Type = value; }
			}		
			}
}
