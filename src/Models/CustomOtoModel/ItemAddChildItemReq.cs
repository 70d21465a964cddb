/*
 * Describes one child item to add: item code, barcode, price, two picture values, and a list of
 * parameter code/value pairs. The strings, price included, are stored unchanged. Because of its
 * attribute, the pars list is read and written through JNListConverter, and its elements are
 * ItemAddParsReq objects.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;
using teltero.Models.CustomOtoModel;

namespace teltero.Models.CustomOtoModel
{
	public class ItemAddChildItemReq
	{
		private string ItemCode;

		private string Barcode;

		private string Price;

		private string SupplierImg1Url;

		private string Barpic;

		/// <summary>
		/// The list starts as null, so assign one before adding parameters.
		/// </summary>
		private List<ItemAddParsReq> Pars;

		public string itemCode
		{
			get
			{
				return this.ItemCode;
			}
			set
			{
				this.ItemCode = value;
			}
		}

		public string barcode
		{
			get
			{
				return this.Barcode;
			}
			set
			{
				this.Barcode = value;
			}
		}

		public string price
		{
			get
			{
				return this.Price;
			}
			set
			{
				this.Price = value;
			}
		}

		public string supplierImg1Url
		{
			get
			{
				return this.SupplierImg1Url;
			}
			set
			{
				this.SupplierImg1Url = value;
			}
		}

		public string barpic
		{
			get
			{
				return this.Barpic;
			}
			set
			{
				this.Barpic = value;
			}
		}

		[JsonConverter(typeof(JNListConverter))]
		public List<ItemAddParsReq> pars
		{
			get
			{
				return this.Pars;
			}
			set
			{
				this.Pars = value;
			}
		}

		public ItemAddChildItemReq()
		{
		}
	}
}
