/*
 * Carries one activity rule as three strings: base amount, floor and reward amount. Nothing parses
 * or checks them, and each starts as null until assigned.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    public class CommoditydetailQueryActivityRuleListRes
    {
        private String BaseAmount;

        public String baseAmount
        {
            get { return this.BaseAmount; }
            set { this.BaseAmount = value; }
        }

        private String Floor;

        public String floor
        {
            get { return this.Floor; }
            set { this.Floor = value; }
        }

        private String RewardAmount;

        public String rewardAmount
        {
            get { return this.RewardAmount; }
            set { this.RewardAmount = value; }
        }
    }
}
