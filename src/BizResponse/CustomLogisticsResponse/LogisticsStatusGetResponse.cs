/*
 * Extends AZalroniaResponse with eleven string properties, each a pass-through over a private
 * field. No value is parsed, so dates, times, statuses and phone numbers stay as raw text.
 */
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class LogisticsStatusGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// Each field backs the lowercase property of the same name. Getters return null until set,
        /// and setters accept any string without checks.
        /// </summary>
        private string LogisticOrderId;
        private string LogisticExpressId;
        /// <summary>
        /// Date and time arrive as two separate strings. Combining them into one moment is left to
        /// the caller.
        /// </summary>
        private string RealCompleteDate;
        private string RealCompleteTime;
        private string OperationStatus;
        private string StatusDescription;
        private string LogisticsSite;
        private string SiteDescription;
        private string OperatorName;
        private string TelephoneNumber;
        private string Note;

        public string logisticOrderId { get { return this.LogisticOrderId; } set { this.LogisticOrderId = value; } }
        public string logisticExpressId { get { return this.LogisticExpressId; } set { this.LogisticExpressId = value; } }
        public string realCompleteDate { get { return this.RealCompleteDate; } set { this.RealCompleteDate = value; } }
        public string realCompleteTime { get { return this.RealCompleteTime; } set { this.RealCompleteTime = value; } }
        /// <summary>
        /// The status is a string, not an enum, so an unknown value is stored as is.
        /// </summary>
        public string operationStatus { get { return this.OperationStatus; } set { this.OperationStatus = value; } }
        public string statusDescription { get { return this.StatusDescription; } set { this.StatusDescription = value; } }
        public string logisticsSite { get { return this.LogisticsSite; } set { this.LogisticsSite = value; } }
        public string siteDescription { get { return this.SiteDescription; } set { this.SiteDescription = value; } }
        public string operatorName { get { return this.OperatorName; } set { this.OperatorName = value; } }
        /// <summary>
        /// Kept as text, so leading zeros and symbols survive untouched.
        /// </summary>
        public string telephoneNumber { get { return this.TelephoneNumber; } set { this.TelephoneNumber = value; } }
        public string note { get { return this.Note; } set { this.Note = value; } }

    }
}
