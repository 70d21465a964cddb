/*
 * Holds three string settings, corderBy, pnumber and psize, for an invoice-record list request.
 * None has a default or range check, so an unset one stays null and a value like "0" or "-1" is
 * passed on unchanged.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoicerecordlistQueryQueryParamReq Data Structure.
    /// </summary>
    public class InvoicerecordlistQueryQueryParamReq{

		private string CorderBy;
        /// <summary>
        /// corderBy
        /// </summary>
        public string corderBy
        {
            get { return this.CorderBy; }
            set { this.CorderBy = value; }
        }

		private string Pnumber;
        /// <summary>
        /// pnumber
        /// </summary>
        public string pnumber
        {
            get { return this.Pnumber; }
            set { this.Pnumber = value; }
        }

		private string Psize;
        /// <summary>
        /// psize
        /// </summary>
        public string psize
        {
            get { return this.Psize; }
            set { this.Psize = value; }
        }

    }
}
