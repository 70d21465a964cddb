/*
 * Report response with nine flat values (pv, click, clickPercent, cost, costPerClick, the
 * transaction amounts, directTransNumber and inputOutRatio). Each is read from the JSON key of the
 * same camelCase name into a string. It derives from AZalroniaResponse, so it carries respError
 * but no respHead.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class pPromUnitReportsGetResponse: AZalroniaResponse
	{
	
		private string Pv;
        


		/// <summary>
		/// pv and every other metric here is a string, so counts, ratios and money arrive as text
		/// and must be parsed before any arithmetic.
		/// </summary>
		public string pv
		{
		    get{ return this.Pv;}
		    set{ this.Pv = value;}
		}
		
		private string Click;
        


		public string click
		{
		    get{ return this.Click;}
		    set{ this.Click = value;}
		}
		
		private string ClickPercent;
        


		public string clickPercent
		{
		    get{ return this.ClickPercent;}
		    set{ this.ClickPercent = value;}
		}
		
		private string Cost;
        


		public string cost
		{
		    get{ return this.Cost;}
		    set{ this.Cost = value;}
		}
		
		private string CostPerClick;
        


		public string costPerClick
		{
		    get{ return this.CostPerClick;}
		    set{ this.CostPerClick = value;}
		}
		
		private string TotalTransAmount;
        


		public string totalTransAmount
		{
		    get{ return this.TotalTransAmount;}
		    set{ this.TotalTransAmount = value;}
		}
		
		private string DirectTransAmount;
        


		public string directTransAmount
		{
		    get{ return this.DirectTransAmount;}
		    set{ this.DirectTransAmount = value;}
		}
		
		private string DirectTransNumber;
        


		public string directTransNumber
		{
		    get{ return this.DirectTransNumber;}
		    set{ this.DirectTransNumber = value;}
		}
		
		private string InputOutRatio;
        


		/// <summary>
		/// inputOutRatio is stored as delivered, and the class computes nothing from cost or the
		/// transaction amounts.
		/// </summary>
		public string inputOutRatio
		{
		    get{ return this.InputOutRatio;}
		    set{ this.InputOutRatio = value;}
		}
		
	}
}
