using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSaleModel
{
    /// <summary>
    /// FreightTemplateResultDO Data Structure.
    /// </summary>
    public class FreightTemplateResult { 
        
        /// <summary>
        /// freightList
        /// </summary>
        private List<FreightList> FreightList;
        
        /// <summary>
        /// nationalcityFlag
        /// </summary>
        private string NationalcityFlag;
        
        /// <summary>
        /// shippingType
        /// </summary>
        private string ShippingType;
        
        /// <summary>
        /// continuedValueFare
        /// </summary>
        private string ContinuedValueFare;
        
        /// <summary>
        /// firstValue
        /// </summary>
        private string FirstValue;
        
        /// <summary>
        /// freightTemplateId
        /// </summary>
        private string FreightTemplateId;
        
        /// <summary>
        /// firstValueFare
        /// </summary>
        private string FirstValueFare;
        
        /// <summary>
        /// continuedValue
        /// </summary>
        private string ContinuedValue;
        
        /// <summary>
        /// valuationType
        /// </summary>
        private string ValuationType;
        
        /// <summary>
        /// freightTemplateName
        /// </summary>
        private string FreightTemplateName;
        
        /// <summary>
        /// toteType
        /// </summary>
        private string ToteType;

        /// <summary>
        /// freightList
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<FreightList> freightList
        {
            // this.FreightList is the field, which shares its name with the FreightList element
            // class. The list goes through JNListConverter and is null when the response omits
            // freightList.
            get { return this.FreightList; } 
            set { this.FreightList = value; } 
        }

        /// <summary>
        /// nationalcityFlag
        /// </summary>
        public string nationalcityFlag
        {
            // nationalcityFlag takes its camelCase JSON name from the property. The field's
            // casing, NationalcityFlag, is never serialized.
            get { return NationalcityFlag; } 
            set { NationalcityFlag = value; } 
        }

        /// <summary>
        /// shippingType
        /// </summary>
        public string shippingType
        {
            get { return ShippingType; } 
            set { ShippingType = value; } 
        }

        /// <summary>
        /// continuedValueFare
        /// </summary>
        public string continuedValueFare
        {
            // These top-level first and continued values sit beside the entries in freightList.
            // Each of those entries carries the same four names for its own specific area.
            get { return ContinuedValueFare; } 
            set { ContinuedValueFare = value; } 
        }

        /// <summary>
        /// firstValue
        /// </summary>
        public string firstValue
        {
            // These values are text, so parse them before arithmetic. "3" + "1" gives "31".
            get { return FirstValue; } 
            set { FirstValue = value; } 
        }

        /// <summary>
        /// freightTemplateId
        /// </summary>
        public string freightTemplateId
        {
            get { return FreightTemplateId; } 
            set { FreightTemplateId = value; } 
        }

        /// <summary>
        /// firstValueFare
        /// </summary>
        public string firstValueFare
        {
            get { return FirstValueFare; } 
            set { FirstValueFare = value; } 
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
        /// valuationType
        /// </summary>
        public string valuationType
        {
            // valuationType, shippingType and toteType are unparsed strings. This class assigns no
            // meaning to their values.
            get { return ValuationType; } 
            set { ValuationType = value; } 
        }

        /// <summary>
        /// freightTemplateName
        /// </summary>
        public string freightTemplateName
        {
            get { return FreightTemplateName; } 
            set { FreightTemplateName = value; } 
        }

        /// <summary>
        /// toteType
        /// </summary>
        public string toteType
        {
            // The JSON name is toteType, taken from the property, not from the field ToteType.
            get { return ToteType; } 
            set { ToteType = value; } 
        }

 
    }
}
