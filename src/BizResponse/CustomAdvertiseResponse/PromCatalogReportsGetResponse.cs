/*
 * Report response with the same metric set as pPromUnitReportsGetResponse plus terminalType and
 * goodsName, all held as strings under their camelCase JSON keys. It derives from
 * AZalroniaResponse, so errors come through respError and there is no respHead. Its fields hold
 * single values, not lists.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromCatalogReportsGetResponse: AZalroniaResponse
	{
	
		private string TerminalType;
        


		/// <summary>
		/// terminalType is kept as raw text, and nothing in this class maps its values to terminal
		/// kinds.
		/// </summary>
		public string terminalType
		{
		    get{ return this.TerminalType;}
		    set{ this.TerminalType = value;}
		}
		
		private string GoodsName;
        


		public string goodsName
		{
		    get{ return this.GoodsName;}
		    set{ this.GoodsName = value;}
		}
		
		private string Pv;
        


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
        


		/// <summary>
		/// cost, costPerClick and the transaction amounts are strings, so sums or comparisons need
		/// parsing first. A missing key leaves the field null.
		/// </summary>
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
        


		public string inputOutRatio
		{
		    get{ return this.InputOutRatio;}
		    set{ this.InputOutRatio = value;}
		}
		
	}
}
