/*
 * Wraps the list of Step entries read from the JSON key step.
 */
using teltero.Parsers;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomTransactionModel
{
	public class Steps
	{
	    private List<Step> Step;

	    /// <summary>
	    /// JNListConverter accepts step as either a single object or an array.
	    /// </summary>
	    [JsonConverter(typeof(JNListConverter))]
        public List<Step> step{
			get{ return this.Step;}
			set{ this.Step = value;}
		}
	}
}
