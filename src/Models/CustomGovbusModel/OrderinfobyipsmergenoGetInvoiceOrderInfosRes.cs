/*
 * Carries four strings in one record; each public property only reads or writes its matching
 * private field, so null or any text passes through and amount is never parsed.
 */
namespace teltero.Models.CustomGovbusModel
{
	public class OrderinfobyipsmergenoGetInvoiceOrderInfosRes
	{
		private string Amount;
		private string GcItemNo;
		private string IpsMergeNo;
		private string PartNumber;

		public string amount
		{
			set{ 
				Amount=value;
			}
			get{
				return Amount;
			}
		}
		public string gcItemNo
		{
			set{ 
				GcItemNo=value;
			}
			get{
				return GcItemNo;
			}
		}
		public string ipsMergeNo
		{
			set{ 
				IpsMergeNo=value;
			}
			get{
				return IpsMergeNo;
			}
		}
		public string partNumber
		{
			set{ 
				PartNumber=value;
			}
			get{
				return PartNumber;
			}
		}
	}
}
