using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSaleModel
{
    /// <summary>
    /// FreightListDO Data Structure.
    /// </summary>
    public class FreightList { 
        
        /// <summary>
        /// specityencod
        /// </summary>
        private string Specityencod;
        
        /// <summary>
        /// sperencod
        /// </summary>
        private string Sperencod;
        
        /// <summary>
        /// continuedValue
        /// </summary>
        private string ContinuedValue;
        
        /// <summary>
        /// speprovencod
        /// </summary>
        private string Speprovencod;
        
        /// <summary>
        /// firstValueFare
        /// </summary>
        private string FirstValueFare;
        
        /// <summary>
        /// continuedValueFare
        /// </summary>
        private string ContinuedValueFare;
        
        /// <summary>
        /// firstValue
        /// </summary>
        private string FirstValue;
        
        /// <summary>
        /// specificArea
        /// </summary>
        private string SpecificArea;

        /// <summary>
        /// specificArea
        /// </summary>
        public string specificArea
        {
            // Property names set the JSON names exactly, including run-together lowercase ones
            // such as specityencod and speprovencod. Renaming any of them changes what is sent and
            // read.
            get { return SpecificArea; } 
            set { SpecificArea = value; } 
        }

        /// <summary>
        /// specityencod
        /// </summary>
        public string specityencod
        {
            // The three encod fields are separate strings. Nothing here checks that they agree
            // with each other or with specificArea.
            get { return Specityencod; } 
            set { Specityencod = value; } 
        }

        /// <summary>
        /// sperencod
        /// </summary>
        public string sperencod
        {
            get { return Sperencod; } 
            set { Sperencod = value; } 
        }

        /// <summary>
        /// continuedValue
        /// </summary>
        public string continuedValue
        {
            get { return ContinuedValue; } 
            set { ContinuedValue = value; } 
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
        /// firstValueFare
        /// </summary>
        public string firstValueFare
        {
            // firstValue, firstValueFare, continuedValue and continuedValueFare are plain strings.
            // Parse them before any arithmetic, since + joins text, e.g. "5" + "2" gives "52".
            get { return FirstValueFare; } 
            set { FirstValueFare = value; } 
        }

        /// <summary>
        /// continuedValueFare
        /// </summary>
        public string continuedValueFare
        {
            get { return ContinuedValueFare; } 
            set { ContinuedValueFare = value; } 
        }

        /// <summary>
        /// firstValue
        /// </summary>
        public string firstValue
        {
            get { return FirstValue; } 
            set { FirstValue = value; } 
        }

 
    }
}
