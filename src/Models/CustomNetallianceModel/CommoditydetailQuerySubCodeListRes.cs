/*
 * Wraps a single sub code string, which is null until assigned.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    public class CommoditydetailQuerySubCodeListRes
    {

        private String SubCode;

        public String subCode
        {
            get { return this.SubCode; }
            set { this.SubCode = value; }
        }
    }
}
