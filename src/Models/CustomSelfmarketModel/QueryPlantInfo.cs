/*
 * Holds one plant info record as eight strings, with no lists or logic. Public lowerCamel
 * properties wrap the private fields and name the JSON keys, and a missing key leaves its value
 * null.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// QueryPlantInfo Data Structure.
	/// </summary>
	public class QueryPlantInfo{

		/// <summary>
		/// SAP R3工厂编码
		/// </summary>
		private string PlantCode;

		/// <summary>
		/// 工厂名称
		/// </summary>
		private string PlantName;

		/// <summary>
		/// coCode and coDesc are stored as a pair, but nothing keeps them consistent with each
		/// other.
		/// </summary>
		private string CoCode;

		private string CoDesc;

		/// <summary>
		/// 城市名称
		/// </summary>
		private string CityName;

		/// <summary>
		/// streetCode holds only a code. Unlike QueryPlant, this class has no street name field.
		/// </summary>
		private string StreetCode;

		/// <summary>
		/// 邮政编码
		/// </summary>
		private string PostCode;

		/// <summary>
		/// 工厂类型编码
		/// </summary>
		private string PlantTypeCode;

		public string plantCode {
			get { return PlantCode; }
			set { PlantCode = value; }
		}

		public string plantName {
			get { return PlantName; }
			set { PlantName = value; }
		}

		public string coCode {
			get { return CoCode; }
			set { CoCode = value; }
		}

		public string coDesc {
			get { return CoDesc; }
			set { CoDesc = value; }
		}

		public string cityName {
			get { return CityName; }
			set { CityName = value; }
		}

		public string streetCode {
			get { return StreetCode; }
			set { StreetCode = value; }
		}

		public string postCode {
			get { return PostCode; }
			set { PostCode = value; }
		}

		/// <summary>
		/// plantTypeCode is a code, while QueryPlant carries plantTypeDesc. Neither class converts
		/// one into the other.
		/// </summary>
		public string plantTypeCode {
			get { return PlantTypeCode; }
			set { PlantTypeCode = value; }
		}
	}
}
