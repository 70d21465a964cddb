/*
 * Keeps the packing-list reply: the package id, the symbol and the supplier code as strings, plus
 * list entries of type CommdtypackageQueryPackageInfoRes. Only that list carries JNListConverter;
 * the strings take Newtonsoft's default handling.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 查询包装清单信息
    /// </summary>
    public class CommdtypackageQueryResponse:AZalroniaResponse
	{
		/// <summary>
		/// 清单Id
		/// </summary>
        private string PackageID;
        /// <summary>
        /// 清单Id
        /// </summary>
        public string packageID
        {
            // The property name packageID keeps the uppercase ID, so on output the JSON key is
            // written with exactly that casing.
            get { return PackageID; }
            set { PackageID = value; }
        }
		/// <summary>
		/// 包装清单信息
		/// </summary>
        private List<CommdtypackageQueryPackageInfoRes> PackageInfo;
        /// <summary>
        /// 包装清单信息
        /// </summary>
		[JsonConverter(typeof(JNListConverter))]
        public List<CommdtypackageQueryPackageInfoRes> packageInfo
        {
            // The list is returned by reference, so edits made through the getter change this
            // response's own entries.
            get { return PackageInfo; }
            set { PackageInfo = value; }
        }
		/// <summary>
		/// 清单符号
		/// </summary>
        private string PackageSymbol;
        /// <summary>
        /// 清单符号
        /// </summary>
        public string packageSymbol
        {
            get { return PackageSymbol; }
            set { PackageSymbol = value; }
        }
		/// <summary>
		/// 供应商编码
		/// </summary>
        private string SupplierCode;
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode
        {
            // Stored as given; a missing key leaves it null.
            get { return SupplierCode; }
            set { SupplierCode = value; }
        }
	}
}
