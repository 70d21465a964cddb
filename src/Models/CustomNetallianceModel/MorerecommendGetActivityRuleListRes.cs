using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
	/// <summary>
	/// ActivityRuleList存储活动规则结果集，可为空值。
	/// </summary>
	public class MorerecommendGetActivityRuleListRes
	{

		/// <summary>
		/// baseAmount	float	订单金额	更多推荐
		/// </summary>
		private string BaseAmount;
		/// <summary>
		/// baseAmount	float	订单金额	更多推荐
		/// </summary>
		public string baseAmount
		{
			// The amount is documented as a float but held as the raw string, so callers must
			// parse it, for example with invariant culture so that "12.50" does not fail under a
			// comma-decimal locale.
			get { return this.BaseAmount; }
			set { this.BaseAmount = value; }
		}

		/// <summary>
		/// floor	int	保底奖励 	更多推荐
		/// </summary>
		private string Floor;
		/// <summary>
		/// floor	int	保底奖励 	更多推荐
		/// </summary>
		public string floor
		{
			// The floor is documented as an int but kept as a string, and it stays null when the
			// reply omits it.
			get { return this.Floor; }
			set { this.Floor = value; }
		}

		/// <summary>
		/// rewardAmount	float	奖励金额	更多推荐
		/// </summary>
		private string RewardAmount;
		/// <summary>
		/// rewardAmount	float	奖励金额	更多推荐
		/// </summary>
		public string rewardAmount
		{
			// The reward amount is a string like the base amount, so parse both with the same
			// culture before comparing or multiplying them.
			get { return this.RewardAmount; }
			set { this.RewardAmount = value; }
		}

	}
}
