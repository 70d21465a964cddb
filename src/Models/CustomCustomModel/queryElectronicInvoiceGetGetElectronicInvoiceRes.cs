/*
 * Wraps the electronic invoice list, which Newtonsoft.Json reads and writes through
 * JNListConverter; the list stays null until something is assigned.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomCustomModel

{
	public class queryElectronicInvoiceGetGetElectronicInvoiceRes
	{

		private List<queryElectronicInvoiceGetInvoiceInfosRes> InvoiceInfos;
		[JsonConverter(typeof(JNListConverter))]
		public List<queryElectronicInvoiceGetInvoiceInfosRes> invoiceInfos
		{
			get
			{
				return InvoiceInfos;
			}
			set
			{
				InvoiceInfos = value;
			}
		}

	}
}
