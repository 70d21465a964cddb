/*
 * Holds one plant record as eight strings, with no lists or logic. Each private field is exposed
 * through a lowerCamel public property whose name is the JSON key under default Json.NET settings.
 * A key missing from the payload leaves its value null.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// QueryPlant Data Structure.
	/// </summary>
	public class QueryPlant{

		/// <summary>
		/// 城市名称
		/// </summary>
		private string CityName;

		/// <summary>
		/// deleteFlag is kept as text, and this class neither filters records nor acts on them
		/// based on it.
		/// </summary>
		private string DeleteFlag;

		/// <summary>
		/// SAP R3工厂编码
		/// </summary>
		private string PlantCode;

		/// <summary>
		/// 工厂名称
		/// </summary>
		private string PlantName;

		/// <summary>
		/// 工厂类型
		/// </summary>
		private string PlantTypeDesc;

		/// <summary>
		/// 邮政编码
		/// </summary>
		private string PostCode;

		/// <summary>
		/// 街道名称
		/// </summary>
		private string StreetName;

		/// <summary>
		/// versionNo is text, so ordinal string comparison puts "10" before "9". Comparing versions
		/// numerically needs parsing first.
		/// </summary>
		private string VersionNo;

		public string cityName {
			get { return CityName; }
			set { CityName = value; }
		}

		public string deleteFlag {
			get { return DeleteFlag; }
			set { DeleteFlag = value; }
		}

		public string plantCode {
			get { return PlantCode; }
			set { PlantCode = value; }
		}

		public string plantName {
			get { return PlantName; }
			set { PlantName = value; }
		}

		public string plantTypeDesc {
			get { return PlantTypeDesc; }
			set { PlantTypeDesc = value; }
		}

		public string postCode {
			get { return PostCode; }
			set { PostCode = value; }
		}

		public string streetName {
			get { return StreetName; }
			set { StreetName = value; }
		}

		public string versionNo {
			get { return VersionNo; }
			set { VersionNo = value; }
		}
	}
}
