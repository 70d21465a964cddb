/*
 * Wraps a single ipsMergeNo string, stored and returned without any check.
 */
namespace teltero.Models.CustomGovbusModel
{
	public class OrderinfobyipsmergenoGetIpsMergeNosReq
	{
		private string IpsMergeNo;

		public string ipsMergeNo
		{
			set{ 
				IpsMergeNo=value;
			}
			get{
				return IpsMergeNo;
			}
		}
	}
}
