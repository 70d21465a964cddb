/*
 * Holds the list of QueryQuerymessage records from a select-style response. The lowercase property
 * is the name exposed to JSON, and JNListConverter decides how that list is read and written.
 */
namespace teltero.BizResponse.CustomRalvolioResponse
{
    using System.Collections.Generic;

    using teltero.Models.CustomRalvolioModel;
    using teltero.Parsers;

    using Newtonsoft.Json;

    ///<summary>
    /// querymessageQueryResponse
    ///</summary>
    public class QuerymessageQueryResponse : ASelectZalroniaResponse
    {

        /// <summary>
        /// Backing field for queryQuerymessage; it stays null unless set, and the getter hands back
        /// this same list instance.
        /// </summary>
        private List<QueryQuerymessage> QueryQuerymessage;
        /// <summary>
        ///queryQuerymessage
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryQuerymessage> queryQuerymessage
        {
            get
            {
                return QueryQuerymessage;
            }
            set
            {
                this.QueryQuerymessage = value;
            }
        }
    }
}
