/*
 * Describes one entry of productList as six strings. Each is a camelCase public property whose
 * name Newtonsoft.Json uses as the JSON key, backed by a PascalCase private field that is not
 * serialized by itself because it is private and has no attribute.
 */
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomRalvolioModel
{
    public class PasspartproductinfoQueryProductListRes
	{
		
			private string CharacterDisplayName;
			
			public  string characterDisplayName{
				get{ return CharacterDisplayName; }
				set{ this.CharacterDisplayName = value; }
			}		
			
			/// <summary>
			/// Identifiers are kept as strings, so values pass through unchanged with no numeric
			/// parsing or range check.
			/// </summary>
			private string CharacterId;
			
			public  string characterId{
				get{ return CharacterId; }
				set{ this.CharacterId = value; }
			}		
			
			private string CharacterValueDisplayName;
			
			public  string characterValueDisplayName{
				get{ return CharacterValueDisplayName; }
				set{ this.CharacterValueDisplayName = value; }
			}		
			
			private string CharacterValueId;
			
			public  string characterValueId{
				get{ return CharacterValueId; }
				set{ this.CharacterValueId = value; }
			}		
			
			private string ItemName;
			
			public  string itemName{
				get{ return ItemName; }
				set{ this.ItemName = value; }
			}		
			
			private string SkuId;
			
			public  string skuId{
				get{ return SkuId; }
				set{ this.SkuId = value; }
			}		
			}
}
