/*
 * Holds a product-detail JSON reply on top of what AZalroniaResponse carries: 19 text values and 4
 * lists. Each public property is a bare pass-through to a private field, so Newtonsoft.Json fills
 * it by name, and the four list properties are routed through JNListConverter. Any key not in the
 * reply leaves its member null. No value is parsed, split or checked here, so numbers, codes and
 * joined strings reach callers exactly as sent.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// ProdDetailGetResponse Response Data.
    /// </summary>
    ///
    public class ProdDetailGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 品牌名称
        ///</summary>
		/// <returns>String</returns>
		private string Brand; 
        /// <summary>
        /// 商品四级分类集合
        ///</summary>
		/// <returns>List<ProdDetailGetCategoriesRes></returns>
		private List<ProdDetailGetCategoriesRes> Categories; 
        /// <summary>
        /// 级分类（大类）
        ///</summary>
		/// <returns>String</returns>
		private string Category; 
        /// <summary>
        /// 商品visi型号
        ///</summary>
		/// <returns>String</returns>
		private string CmmdtyModel; 
        /// <summary>
        /// 节能产品信息
        ///</summary>
		/// <returns>List<ProdDetailGetEnergySaveInfoRes></returns>
		private List<ProdDetailGetEnergySaveInfoRes> EnergySaveInfo; 
        /// <summary>
        /// 环境保护列表
        ///</summary>
		/// <returns>List<ProdDetailGetEnvmProtectionInfoRes></returns>
		private List<ProdDetailGetEnvmProtectionInfoRes> EnvmProtectionInfo; 
        /// <summary>
        /// 通用SKU
        ///</summary>
		/// <returns>String</returns>
		private string GeneralSku; 
        /// <summary>
        /// 图片集合，以;分隔
        ///</summary>
		/// <returns>String</returns>
		private string Image; 
        /// <summary>
        /// 简介
        ///</summary>
		/// <returns>String</returns>
		private string Introduction; 
        /// <summary>
        /// 最小购买倍数
        ///</summary>
		/// <returns>String</returns>
		private string MinPurchaseNum; 
        /// <summary>
        /// 型号
        ///</summary>
		/// <returns>String</returns>
		private string Model; 
        /// <summary>
        /// 商品名称
        ///</summary>
		/// <returns>String</returns>
		private string Name; 
        /// <summary>
        /// 包装清单
        ///</summary>
		/// <returns>String</returns>
		private string Packlisting; 
        /// <summary>
        /// 小数点
        ///</summary>
		/// <returns>String</returns>
		private string Point; 
        /// <summary>
        /// 商品属性列表
        ///</summary>
		/// <returns>List<ProdDetailGetProdParamsRes></returns>
		private List<ProdDetailGetProdParamsRes> ProdParams; 
        /// <summary>
        /// 商品产地
        ///</summary>
		/// <returns>String</returns>
		private string ProductArea; 
        /// <summary>
        /// 计价单位
        ///</summary>
		/// <returns>String</returns>
		private string SaleUnit; 
        /// <summary>
        /// SKU ID
        ///</summary>
		/// <returns>String</returns>
		private string SkuId; 
        /// <summary>
        /// SKU状态
        ///</summary>
		/// <returns>String</returns>
		private string State; 
        /// <summary>
        /// 税收分类编码
        ///</summary>
		/// <returns>String</returns>
		private string TaxCode; 
        /// <summary>
        /// upc条形码
        ///</summary>
		/// <returns>String</returns>
		private string Upc; 
        /// <summary>
        /// 商品详情URL
        ///</summary>
		/// <returns>String</returns>
		private string Url; 
        /// <summary>
        /// 重量
        ///</summary>
		/// <returns>String</returns>
		private string Weight; 
				

        public string brand
        {
            get{ return this.Brand; }
            set{ this.Brand = value; }
        }

        /// <summary>
        /// categories and category are separate members filled from separate keys. Setting one
        /// never changes the other, so code reading both can see them disagree.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProdDetailGetCategoriesRes> categories
        {
            get{ return this.Categories; }
            set{ this.Categories = value; }
        }

        public string category
        {
            get{ return this.Category; }
            set{ this.Category = value; }
        }

        /// <summary>
        /// cmmdtyModel and model are likewise independent strings, with no link kept between them.
        /// </summary>
        public string cmmdtyModel
        {
            get{ return this.CmmdtyModel; }
            set{ this.CmmdtyModel = value; }
        }

        /// <summary>
        /// A missing key never reaches JNListConverter, so this list and the next stay null rather
        /// than empty when the reply omits them.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProdDetailGetEnergySaveInfoRes> energySaveInfo
        {
            get{ return this.EnergySaveInfo; }
            set{ this.EnergySaveInfo = value; }
        }

        [JsonConverter(typeof(JNListConverter))]
        public List<ProdDetailGetEnvmProtectionInfoRes> envmProtectionInfo
        {
            get{ return this.EnvmProtectionInfo; }
            set{ this.EnvmProtectionInfo = value; }
        }

        public string generalSku
        {
            get{ return this.GeneralSku; }
            set{ this.GeneralSku = value; }
        }

        /// <summary>
        /// image is one unsplit string. string.Split(';') on "a;b" gives two entries, but on an
        /// empty string it gives one empty entry, so check for empty first.
        /// </summary>
        public string image
        {
            get{ return this.Image; }
            set{ this.Image = value; }
        }

        public string introduction
        {
            get{ return this.Introduction; }
            set{ this.Introduction = value; }
        }

        /// <summary>
        /// minPurchaseNum, point and weight are strings. int.Parse or decimal.Parse is needed
        /// before arithmetic, and either one throws FormatException on an empty or non-numeric
        /// value.
        /// </summary>
        public string minPurchaseNum
        {
            get{ return this.MinPurchaseNum; }
            set{ this.MinPurchaseNum = value; }
        }

        public string model
        {
            get{ return this.Model; }
            set{ this.Model = value; }
        }

        public string name
        {
            get{ return this.Name; }
            set{ this.Name = value; }
        }

        public string packlisting
        {
            get{ return this.Packlisting; }
            set{ this.Packlisting = value; }
        }

        /// <summary>
        /// point is stored as given; nothing here applies it to any other value.
        /// </summary>
        public string point
        {
            get{ return this.Point; }
            set{ this.Point = value; }
        }

        /// <summary>
        /// prodParams is the fourth list read through JNListConverter. The getter returns the
        /// stored list itself, so edits through it show up in this object.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProdDetailGetProdParamsRes> prodParams
        {
            get{ return this.ProdParams; }
            set{ this.ProdParams = value; }
        }

        /// <summary>
        /// productArea, saleUnit and packlisting are free text and pass through with no checks.
        /// </summary>
        public string productArea
        {
            get{ return this.ProductArea; }
            set{ this.ProductArea = value; }
        }

        public string saleUnit
        {
            get{ return this.SaleUnit; }
            set{ this.SaleUnit = value; }
        }

        /// <summary>
        /// skuId stays text so leading zeros survive; converting to a number would turn "007" into
        /// 7.
        /// </summary>
        public string skuId
        {
            get{ return this.SkuId; }
            set{ this.SkuId = value; }
        }

        /// <summary>
        /// state is text, so a status check compares strings; null means the key was absent.
        /// </summary>
        public string state
        {
            get{ return this.State; }
            set{ this.State = value; }
        }

        /// <summary>
        /// taxCode and upc are codes kept as strings, so their leading zeros are preserved, as with
        /// skuId.
        /// </summary>
        public string taxCode
        {
            get{ return this.TaxCode; }
            set{ this.TaxCode = value; }
        }

        public string upc
        {
            get{ return this.Upc; }
            set{ this.Upc = value; }
        }

        /// <summary>
        /// url is not turned into a Uri, so a malformed address passes through unchanged.
        /// </summary>
        public string url
        {
            get{ return this.Url; }
            set{ this.Url = value; }
        }

        /// <summary>
        /// weight is text with no unit attached here. Parse it before comparing, since ordinal
        /// order puts "10" before "9".
        /// </summary>
        public string weight
        {
            get{ return this.Weight; }
            set{ this.Weight = value; }
        }
    }
}
