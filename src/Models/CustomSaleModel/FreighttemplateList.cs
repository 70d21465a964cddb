using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSaleModel
{
    /// <summary>
    /// FreighttemplateListDO Data Structure.
    /// </summary>
    public class FreighttemplateList { 
        
        /// <summary>
        /// sperencod
        /// </summary>
        private string Sperencod;
        
        /// <summary>
        /// speprovencod
        /// </summary>
        private string Speprovencod;
        
        /// <summary>
        /// specityencod
        /// </summary>
        private string Specityencod;
        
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
        /// firstweight
        /// </summary>
        private string Firstweight;
        
        /// <summary>
        /// firstweightfare
        /// </summary>
        private string Firstweightfare;
        
        /// <summary>
        /// continuedweight
        /// </summary>
        private string Continuedweight;
        
        /// <summary>
        /// continuedweightfare
        /// </summary>
        private string Continuedweightfare;
        
        /// <summary>
        /// firstbulk
        /// </summary>
        private string Firstbulk;
        
        /// <summary>
        /// firstbulkfare
        /// </summary>
        private string Firstbulkfare;
        
        /// <summary>
        /// continuedtbulk
        /// </summary>
        private string Continuedtbulk;
        
        /// <summary>
        /// continuedbulkfare
        /// </summary>
        private string Continuedbulkfare;
        
        /// <summary>
        /// specificarea
        /// </summary>
        private string Specificarea;

        /// <summary>
        /// sperencod
        /// </summary>
        public string sperencod
        {
            // JSON names are the property names as written. They mix camelCase (firstItem,
            // firstitemFare) with all-lowercase (firstweight, continuedbulkfare), and renaming any
            // of them changes the wire name.
            get { return Sperencod; } 
            // Setters store values as given. Any of these may be left null, and nothing checks
            // that a fare comes with its matching first or continued amount.
            set { Sperencod = value; } 
        }

        /// <summary>
        /// speprovencod
        /// </summary>
        public string speprovencod
        {
            get { return Speprovencod; } 
            set { Speprovencod = value; } 
        }

        /// <summary>
        /// specityencod
        /// </summary>
        public string specityencod
        {
            get { return Specityencod; } 
            set { Specityencod = value; } 
        }

        /// <summary>
        /// firstItem
        /// </summary>
        public string firstItem
        {
            // Item, weight and bulk each get their own first, first-fare, continued and
            // continued-fare strings. The class keeps the three sets apart and never picks one.
            get { return FirstItem; } 
            set { FirstItem = value; } 
        }

        /// <summary>
        /// firstitemFare
        /// </summary>
        public string firstitemFare
        {
            // Fares are text, so parse them before adding. "8" + "2" concatenates to "82".
            get { return FirstitemFare; } 
            set { FirstitemFare = value; } 
        }

        /// <summary>
        /// continuedItem
        /// </summary>
        public string continuedItem
        {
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
        /// firstweight
        /// </summary>
        public string firstweight
        {
            get { return Firstweight; } 
            set { Firstweight = value; } 
        }

        /// <summary>
        /// firstweightfare
        /// </summary>
        public string firstweightfare
        {
            get { return Firstweightfare; } 
            set { Firstweightfare = value; } 
        }

        /// <summary>
        /// continuedweight
        /// </summary>
        public string continuedweight
        {
            get { return Continuedweight; } 
            set { Continuedweight = value; } 
        }

        /// <summary>
        /// continuedweightfare
        /// </summary>
        public string continuedweightfare
        {
            get { return Continuedweightfare; } 
            set { Continuedweightfare = value; } 
        }

        /// <summary>
        /// firstbulk
        /// </summary>
        public string firstbulk
        {
            get { return Firstbulk; } 
            set { Firstbulk = value; } 
        }

        /// <summary>
        /// firstbulkfare
        /// </summary>
        public string firstbulkfare
        {
            get { return Firstbulkfare; } 
            set { Firstbulkfare = value; } 
        }

        /// <summary>
        /// continuedtbulk
        /// </summary>
        public string continuedtbulk
        {
            // continuedtbulk is spelled with a t, unlike firstbulk and continuedbulkfare. The JSON
            // field uses that exact spelling.
            get { return Continuedtbulk; } 
            set { Continuedtbulk = value; } 
        }

        /// <summary>
        /// continuedbulkfare
        /// </summary>
        public string continuedbulkfare
        {
            get { return Continuedbulkfare; } 
            set { Continuedbulkfare = value; } 
        }

        /// <summary>
        /// specificarea
        /// </summary>
        public string specificarea
        {
            // specificarea here is all lowercase, while FreightList uses specificArea. Each is
            // written as spelled, though Newtonsoft.Json matches names case-insensitively when
            // reading.
            get { return Specificarea; } 
            set { Specificarea = value; } 
        }

 
    }
}
