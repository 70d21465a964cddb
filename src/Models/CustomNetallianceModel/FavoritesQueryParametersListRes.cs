/*
 * Holds one parameter row of a favorites result as nine strings, mirroring the commodity detail
 * parameter row field for field. It is a distinct type, so the two are not interchangeable without
 * copying each field. Both singular and plural code and description fields exist side by side, and
 * nothing fills or checks one from the other.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    public class FavoritesQueryParametersListRes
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

        /// <summary>
        /// Distinct from parameterCode above. A one-letter slip in the name reads the other field.
        /// </summary>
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
        /// Text rather than a number, so ordering by it puts "10" before "9" unless parsed.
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
        /// Separate from parameterSequence. Both are strings and neither is derived from the other.
        /// </summary>
        private String Sequence;

        public String sequence
        {
            get { return this.Sequence; }
            set { this.Sequence = value; }
        }
    }
}
