/*
 * Carries advance sale details for a favorites result as three strings. The deposit end time stays
 * unparsed text. isReserveCommodity is a string rather than a bool, so callers must compare its
 * text.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    public class FavoritesQueryAdvanceSaleRes
    {
        private String DepositAmount;

        public String depositAmount
        {
            get { return this.DepositAmount; }
            set { this.DepositAmount = value; }
        }

        private String DepositEndTime;

        public String depositEndTime
        {
            get { return this.DepositEndTime; }
            set { this.DepositEndTime = value; }
        }

        private String IsReserveCommodity;

        public String isReserveCommodity
        {
            get { return this.IsReserveCommodity; }
            set { this.IsReserveCommodity = value; }
        }
    }
}
