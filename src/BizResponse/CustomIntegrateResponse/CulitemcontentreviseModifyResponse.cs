/*
 * Adds one modification-time string to AZalroniaResponse. It matches itemContentsModifyResponse
 * and is not parsed into a date.
 */
namespace teltero.BizResponse.CustomIntegrateResponse
{
	/// <summary>
    /// CulitemcontentreviseModifyResponse.
    /// </summary>
	public class CulitemcontentreviseModifyResponse : AZalroniaResponse
	{
		private string ModifyTime;

		public string modifyTime
		{
   			get { return ModifyTime; }
   			set { ModifyTime = value; }
		}

	}
}
