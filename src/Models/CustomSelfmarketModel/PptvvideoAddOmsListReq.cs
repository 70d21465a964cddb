/*
 * Carries the three string fields sent in a pptvvideoAddOmsList request, written under their
 * lowercase property names.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// pptvvideoAddOmsList request model.
	/// </summary>
	public class PptvvideoAddOmsListReq
	{
		private string EndTime;
		private string OrderLineNumber;
		private string StartTime;

		/// <summary>
		/// startTime and endTime are unvalidated strings, and their format and order are left to
		/// the caller.
		/// </summary>
		public string endTime { get { return this.EndTime; } set { this.EndTime = value; } }
		public string orderLineNumber { get { return this.OrderLineNumber; } set { this.OrderLineNumber = value; } }
		public string startTime { get { return this.StartTime; } set { this.StartTime = value; } }

	}
}
