/*
 * Holds eight shop data values as plain strings: a registration city and province, two grade and
 * score pairs, and a supplier code and name. Each lowercase property reads or writes its private
 * field directly, and an unassigned field stays null.
 */
using teltero.BizResponse;
using teltero;


namespace teltero.BizResponse.CustomNetallianceResponse
{
	public class ShopdataQueryResponse:AZalroniaResponse
	{

		private string RegCityName;
		

		public string regCityName
		{
			get { return RegCityName; }
			set { RegCityName = value; }
		}
				
        
		private string RegProvinceName;
		

		public string regProvinceName
		{
			get { return RegProvinceName; }
			set { RegProvinceName = value; }
		}
				
        
		/// <summary>
		/// Grades and scores are stored as text, so nothing here parses them or checks their range,
		/// and a caller must convert them before comparing values.
		/// </summary>
		private string SerVendorGrade;
		

		public string serVendorGrade
		{
			get { return SerVendorGrade; }
			set { SerVendorGrade = value; }
		}
				
        
		private string SerVendorScore;
		

		public string serVendorScore
		{
			get { return SerVendorScore; }
			set { SerVendorScore = value; }
		}
				
        
		private string SupplierCode;
		

		public string supplierCode
		{
			get { return SupplierCode; }
			set { SupplierCode = value; }
		}
				
        
		private string SupplierName;
		

		public string supplierName
		{
			get { return SupplierName; }
			set { SupplierName = value; }
		}
				
        
		/// <summary>
		/// This grade and score pair is stored apart from the serVendor pair above, and the class
		/// never combines or cross-checks the two.
		/// </summary>
		private string VendorGrade;
		

		public string vendorGrade
		{
			get { return VendorGrade; }
			set { VendorGrade = value; }
		}
				
        
		private string VendorScore;
		

		public string vendorScore
		{
			get { return VendorScore; }
			set { VendorScore = value; }
		}
				
		
	}
}
