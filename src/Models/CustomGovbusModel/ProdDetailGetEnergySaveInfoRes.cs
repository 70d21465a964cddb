/*
 * Holds seven text values for one product record; every property is a plain pass-through to its
 * private field, with no parsing, trimming or null check.
 */
namespace teltero.Models.CustomGovbusModel
{
	public class ProdDetailGetEnergySaveInfoRes
	{
		private string EfficientGoodsBrand;
		private string EfficientGoodsCardOrgan;
		/// <summary>
		/// Expiry is kept as a string, so no date format is enforced and comparing dates needs
		/// parsing first.
		/// </summary>
		private string EfficientGoodsExpiry;
		/// <summary>
		/// Only a path string is stored here; nothing loads or checks the image it names.
		/// </summary>
		private string EfficientGoodsImagePath;
		private string EfficientGoodsSn;
		private string EfficientGoodsXinhao;
		private string Energy;

		public string efficientGoodsBrand
		{
			set{ 
				EfficientGoodsBrand=value;
			}
			get{
				return EfficientGoodsBrand;
			}
		}
		public string efficientGoodsCardOrgan
		{
			set{ 
				EfficientGoodsCardOrgan=value;
			}
			get{
				return EfficientGoodsCardOrgan;
			}
		}
		public string efficientGoodsExpiry
		{
			set{ 
				EfficientGoodsExpiry=value;
			}
			get{
				return EfficientGoodsExpiry;
			}
		}
		public string efficientGoodsImagePath
		{
			set{ 
				EfficientGoodsImagePath=value;
			}
			get{
				return EfficientGoodsImagePath;
			}
		}
		public string efficientGoodsSn
		{
			set{ 
				EfficientGoodsSn=value;
			}
			get{
				return EfficientGoodsSn;
			}
		}
		public string efficientGoodsXinhao
		{
			set{ 
				EfficientGoodsXinhao=value;
			}
			get{
				return EfficientGoodsXinhao;
			}
		}
		public string energy
		{
			set{ 
				Energy=value;
			}
			get{
				return Energy;
			}
		}
	}
}
