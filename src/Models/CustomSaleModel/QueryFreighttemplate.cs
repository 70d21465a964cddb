/*
 * Carries one freight template for a query: its name, id and type flags, the default first and
 * continued charges by item count, weight and bulk, and a list of per-region rules with the same
 * charge pairs. Every value is a plain string with no parsing or checks, so a fare like "12.50"
 * passes through unchanged and any numeric use needs parsing elsewhere. Most JSON names are all
 * lowercase, taken from the property names. Newtonsoft.Json falls back to case-insensitive
 * matching when reading, but writes each name exactly as declared.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSaleModel
{
    /// <summary>
    /// QueryFreighttemplateDTO Data Structure.
    /// </summary>
    public class QueryFreighttemplate { 
        
        /// <summary>
        /// Freighttemplatename
        /// </summary>
        private string Freighttemplatename;
        
        /// <summary>
        /// Freighttemplateid
        /// </summary>
        private string Freighttemplateid;
        
        /// <summary>
        /// 留言板模板包邮范围规则信息
        /// </summary>
        private List<FreighttemplateList> FreightList;
        
        /// <summary>
        /// Totetype
        /// </summary>
        private string Totetype;
        
        /// <summary>
        /// Shippingtype
        /// </summary>
        private string Shippingtype;
        
        /// <summary>
        /// Nationalcityflag
        /// </summary>
        private string Nationalcityflag;
        
        /// <summary>
        /// firstItem
        /// </summary>
        private string FirstItem;
        
        /// <summary>
        /// firstitemFare
        /// </summary>
        private string FirstitemFare;
        
        /// <summary>
        /// continuedItem
        /// </summary>
        private string ContinuedItem;
        
        /// <summary>
        /// continueditemFare
        /// </summary>
        private string ContinueditemFare;
        
        /// <summary>
        /// Valuationtype
        /// </summary>
        private string Valuationtype;
        
        /// <summary>
        /// Firstweight
        /// </summary>
        private string Firstweight;
        
        /// <summary>
        /// Firstweightfare
        /// </summary>
        private string Firstweightfare;
        
        /// <summary>
        /// Continuedweight
        /// </summary>
        private string Continuedweight;
        
        /// <summary>
        /// Continuedweightfare
        /// </summary>
        private string Continuedweightfare;
        
        /// <summary>
        /// Firstbulk
        /// </summary>
        private string Firstbulk;
        
        /// <summary>
        /// Firstbulkfare
        /// </summary>
        private string Firstbulkfare;
        
        /// <summary>
        /// Continuedtbulk
        /// </summary>
        private string Continuedtbulk;
        
        /// <summary>
        /// Continuedbulkfare
        /// </summary>
        private string Continuedbulkfare;

        /// <summary>
        /// Freighttemplatename
        /// </summary>
        public string freighttemplatename
        {
            // Written to JSON as freighttemplatename, all lowercase, unlike the camelCase
            // freightTemplateName used by FreightTemplateResult.
            get { return Freighttemplatename; } 
            set { Freighttemplatename = value; } 
        }

        /// <summary>
        /// Freighttemplateid
        /// </summary>
        public string freighttemplateid
        {
            // Kept as a string, so an id with leading zeros or letters survives a round trip.
            get { return Freighttemplateid; } 
            set { Freighttemplateid = value; } 
        }

        /// <summary>
        /// 留言板模板包邮范围规则信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<FreighttemplateList> freightList
        {
            // The this. qualifier makes it plain that the field is meant here, since the same
            // namespace also declares a class named FreightList.
            get { return this.FreightList; } 
            // Holds FreighttemplateList entries, not FreightList ones, so each region rule carries
            // item, weight and bulk charges rather than one first/continued value pair.
            set { this.FreightList = value; } 
        }

        /// <summary>
        /// Totetype
        /// </summary>
        public string totetype
        {
            // Written as totetype. An input spelled toteType still binds here, because
            // Newtonsoft.Json matches names case-insensitively when no exact match exists.
            get { return Totetype; } 
            set { Totetype = value; } 
        }

        /// <summary>
        /// Shippingtype
        /// </summary>
        public string shippingtype
        {
            // Plain text, and this class enforces no set of allowed values.
            get { return Shippingtype; } 
            set { Shippingtype = value; } 
        }

        /// <summary>
        /// Nationalcityflag
        /// </summary>
        public string nationalcityflag
        {
            // Stored as a string, so any value, including empty, is kept without interpretation.
            get { return Nationalcityflag; } 
            set { Nationalcityflag = value; } 
        }

        /// <summary>
        /// firstItem
        /// </summary>
        public string firstItem
        {
            // The item-count charge pair starts here: firstItem and firstitemFare, then
            // continuedItem and continueditemFare. These match the fields of the same names in
            // each FreighttemplateList rule.
            get { return FirstItem; } 
            set { FirstItem = value; } 
        }

        /// <summary>
        /// firstitemFare
        /// </summary>
        public string firstitemFare
        {
            get { return FirstitemFare; } 
            set { FirstitemFare = value; } 
        }

        /// <summary>
        /// continuedItem
        /// </summary>
        public string continuedItem
        {
            // This property keeps camelCase in its name, so it serializes as continuedItem.
            get { return ContinuedItem; } 
            set { ContinuedItem = value; } 
        }

        /// <summary>
        /// continueditemFare
        /// </summary>
        public string continueditemFare
        {
            get { return ContinueditemFare; } 
            set { ContinueditemFare = value; } 
        }

        /// <summary>
        /// Valuationtype
        /// </summary>
        public string valuationtype
        {
            // Stored as text. Nothing here ties it to which of the item, weight or bulk pairs is
            // filled.
            get { return Valuationtype; } 
            set { Valuationtype = value; } 
        }

        /// <summary>
        /// Firstweight
        /// </summary>
        public string firstweight
        {
            // The weight charge pair is firstweight with firstweightfare, then continuedweight
            // with continuedweightfare, all lowercase in JSON.
            get { return Firstweight; } 
            set { Firstweight = value; } 
        }

        /// <summary>
        /// Firstweightfare
        /// </summary>
        public string firstweightfare
        {
            get { return Firstweightfare; } 
            set { Firstweightfare = value; } 
        }

        /// <summary>
        /// Continuedweight
        /// </summary>
        public string continuedweight
        {
            get { return Continuedweight; } 
            set { Continuedweight = value; } 
        }

        /// <summary>
        /// Continuedweightfare
        /// </summary>
        public string continuedweightfare
        {
            get { return Continuedweightfare; } 
            set { Continuedweightfare = value; } 
        }

        /// <summary>
        /// Firstbulk
        /// </summary>
        public string firstbulk
        {
            get { return Firstbulk; } 
            set { Firstbulk = value; } 
        }

        /// <summary>
        /// Firstbulkfare
        /// </summary>
        public string firstbulkfare
        {
            get { return Firstbulkfare; } 
            set { Firstbulkfare = value; } 
        }

        /// <summary>
        /// Continuedtbulk
        /// </summary>
        public string continuedtbulk
        {
            // The JSON name continuedtbulk is used exactly as spelled, so input must use that
            // spelling for this value to bind.
            get { return Continuedtbulk; } 
            set { Continuedtbulk = value; } 
        }

        /// <summary>
        /// Continuedbulkfare
        /// </summary>
        public string continuedbulkfare
        {
            // Like the other fields, an unset value stays null and, with default settings, is
            // written as a JSON null.
            get { return Continuedbulkfare; } 
            set { Continuedbulkfare = value; } 
        }

 
    }
}
