/*
 * Pairs errorInfo with skuId as two strings that both properties store and return unchanged.
 */
namespace teltero.Models.CustomGovbusModel
{
	public class PriceQueryErrorListRes
	{
		private string ErrorInfo;
		private string SkuId;

		public string errorInfo
		{
			set{ 
				ErrorInfo=value;
			}
			get{
				return ErrorInfo;
			}
		}
		public string skuId
		{
			set{ 
				SkuId=value;
			}
			get{
				return SkuId;
			}
		}
	}
}
