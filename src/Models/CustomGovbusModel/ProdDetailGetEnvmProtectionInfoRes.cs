/*
 * Holds seven strings for one product record, matching the energy-saving type field for field with
 * protection in place of energy; each property stores and returns its value unchanged.
 */
namespace teltero.Models.CustomGovbusModel
{
	public class ProdDetailGetEnvmProtectionInfoRes
	{
		private string EnvmFriendlyGoodsBrand;
		private string EnvmFriendlyGoodsCardOrgan;
		/// <summary>
		/// The expiry stays text, so date ordering or validity must be parsed by whoever reads it.
		/// </summary>
		private string EnvmFriendlyGoodsExpiry;
		/// <summary>
		/// Only the path string is kept; no file behind it is opened or checked.
		/// </summary>
		private string EnvmFriendlyGoodsImagePath;
		private string EnvmFriendlyGoodsSn;
		private string EnvmFriendlyGoodsXinhao;
		private string Protection;

		public string envmFriendlyGoodsBrand
		{
			set{ 
				EnvmFriendlyGoodsBrand=value;
			}
			get{
				return EnvmFriendlyGoodsBrand;
			}
		}
		public string envmFriendlyGoodsCardOrgan
		{
			set{ 
				EnvmFriendlyGoodsCardOrgan=value;
			}
			get{
				return EnvmFriendlyGoodsCardOrgan;
			}
		}
		public string envmFriendlyGoodsExpiry
		{
			set{ 
				EnvmFriendlyGoodsExpiry=value;
			}
			get{
				return EnvmFriendlyGoodsExpiry;
			}
		}
		public string envmFriendlyGoodsImagePath
		{
			set{ 
				EnvmFriendlyGoodsImagePath=value;
			}
			get{
				return EnvmFriendlyGoodsImagePath;
			}
		}
		public string envmFriendlyGoodsSn
		{
			set{ 
				EnvmFriendlyGoodsSn=value;
			}
			get{
				return EnvmFriendlyGoodsSn;
			}
		}
		public string envmFriendlyGoodsXinhao
		{
			set{ 
				EnvmFriendlyGoodsXinhao=value;
			}
			get{
				return EnvmFriendlyGoodsXinhao;
			}
		}
		public string protection
		{
			set{ 
				Protection=value;
			}
			get{
				return Protection;
			}
		}
	}
}
