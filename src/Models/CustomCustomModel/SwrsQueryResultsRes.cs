/*
 * One match result from an Swrs query, giving dictName, label, match, priority and scene as
 * strings. SwrsQueryTasksRes.results holds a list of these.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class SwrsQueryResultsRes
	{
		/**
		* dictName
		*/
		private string DictName;
		/**
		* label
		*/
		private string Label;
		/**
		* match
		* match
		*/
		private string Match;
		/**
		* priority
		* priority
		*/
		private string Priority;
		/**
		* scene
		*/
		private string Scene;

		public string dictName
		{
			get{ return DictName;}
			set{ this.DictName = value;}
		}

		public string label
		{
			get{ return Label;}
			set{ this.Label = value;}
		}

		public string match
		{
			get{ return Match;}
			set{ this.Match = value;}
		}

		/// <summary>
		/// priority is a string, so "10" sorts before "9" unless it is first parsed to a number.
		/// </summary>
		public string priority
		{
			get{ return Priority;}
			set{ this.Priority = value;}
		}

		public string scene
		{
			get{ return Scene;}
			set{ this.Scene = value;}
		}

	}
}
