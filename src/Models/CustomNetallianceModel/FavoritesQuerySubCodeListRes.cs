/*
 * Wraps a single sub code string for favorites results; it is null until assigned.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    public class FavoritesQuerySubCodeListRes
    {
        private String SubCode;

        public String subCode
        {
            get { return this.SubCode; }
            set { this.SubCode = value; }
        }
    }
}
