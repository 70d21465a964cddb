/*
 * Holds one parameter row of a commodity detail result as nine strings. Both a single "parameter"
 * form and a plural "parameters" form of the code and description are kept as separate fields,
 * each with its own property name. Nothing fills one from the other, and no value is parsed.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    public class CommoditydetailQueryParametersListRes
    {
        private String CoreFlag;

        public String coreFlag
        {
            get { return this.CoreFlag; }
            set { this.CoreFlag = value; }
        }

        private String Explain;

        public String explain
        {
            get { return this.Explain; }
            set { this.Explain = value; }
        }

        /// <summary>
        /// Separate from parametersCode below. The two names differ by one letter, so a typo
        /// silently reads the other field.
        /// </summary>
        private String ParameterCode;

        public String parameterCode
        {
            get { return this.ParameterCode; }
            set { this.ParameterCode = value; }
        }

        private String ParameterDesc;

        public String parameterDesc
        {
            get { return this.ParameterDesc; }
            set { this.ParameterDesc = value; }
        }

        private String ParametersCode;

        public String parametersCode
        {
            get { return this.ParametersCode; }
            set { this.ParametersCode = value; }
        }

        private String ParametersDesc;

        public String parametersDesc
        {
            get { return this.ParametersDesc; }
            set { this.ParametersDesc = value; }
        }

        /// <summary>
        /// Held as text, so sorting rows by it orders characters rather than numbers: "10" sorts
        /// before "9" unless the caller parses first.
        /// </summary>
        private String ParameterSequence;

        public String parameterSequence
        {
            get { return this.ParameterSequence; }
            set { this.ParameterSequence = value; }
        }

        private String ParameterVal;

        public String parameterVal
        {
            get { return this.ParameterVal; }
            set { this.ParameterVal = value; }
        }

        /// <summary>
        /// Independent of parameterSequence, and also a string, so the same text-ordering caveat
        /// applies.
        /// </summary>
        private String Sequence;

        public String sequence
        {
            get { return this.Sequence; }
            set { this.Sequence = value; }
        }
    }
}
