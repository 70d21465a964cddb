/*
 * Carries pg details for a favorites item as four strings: action id, number, price and URL. None
 * is parsed, so pgNum and pgPrice need conversion before any arithmetic, and a null stays null.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    public class FavoritesQueryPgInfoRes
    {
        private String PgActionId;

        public String pgActionId
        {
            get { return this.PgActionId; }
            set { this.PgActionId = value; }
        }

        private String PgNum;

        public String pgNum
        {
            get { return this.PgNum; }
            set { this.PgNum = value; }
        }

        /// <summary>
        /// Price text as given, with no link to the commodity's other price fields.
        /// </summary>
        private String PgPrice;

        public String pgPrice
        {
            get { return this.PgPrice; }
            set { this.PgPrice = value; }
        }

        private String PgUrl;

        public String pgUrl
        {
            get { return this.PgUrl; }
            set { this.PgUrl = value; }
        }
    }
}
