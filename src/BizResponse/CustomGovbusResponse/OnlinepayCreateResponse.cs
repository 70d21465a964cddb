/*
 * Holds a JSON reply made wholly of 21 text values on top of what AZalroniaResponse carries: buyer
 * and merchant identifiers, callback and payment addresses, order and pay-mode data, signing
 * details, submit time and version. Every public property reads and writes its own private field
 * with no conversion, so Newtonsoft.Json fills each one by matching its name. Any value missing
 * from the reply stays null. Nothing in the class checks, parses or combines the values.
 */
using System;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OnlinepayCreateResponse Response Data.
    /// </summary>
    ///
    public class OnlinepayCreateResponse : AZalroniaResponse
    {
        /// <summary>
        /// buyerAlias
        ///</summary>
		/// <returns>String</returns>
		private string BuyerAlias; 
        /// <summary>
        /// buyerMerchantLoginName
        ///</summary>
		/// <returns>String</returns>
		private string BuyerMerchantLoginName; 
        /// <summary>
        /// buyerMerchantNo
        ///</summary>
		/// <returns>String</returns>
		private string BuyerMerchantNo; 
        /// <summary>
        /// buyerMerchantUserNo
        ///</summary>
		/// <returns>String</returns>
		private string BuyerMerchantUserNo; 
        /// <summary>
        /// buyerUserNo
        ///</summary>
		/// <returns>String</returns>
		private string BuyerUserNo; 
        /// <summary>
        /// creditInstallment
        ///</summary>
		/// <returns>String</returns>
		private string CreditInstallment; 
        /// <summary>
        /// extraData
        ///</summary>
		/// <returns>String</returns>
		private string ExtraData; 
        /// <summary>
        /// inputCharset
        ///</summary>
		/// <returns>String</returns>
		private string InputCharset; 
        /// <summary>
        /// merchantDomain
        ///</summary>
		/// <returns>String</returns>
		private string MerchantDomain; 
        /// <summary>
        /// merchantNo
        ///</summary>
		/// <returns>String</returns>
		private string MerchantNo; 
        /// <summary>
        /// notifyUrl
        ///</summary>
		/// <returns>String</returns>
		private string NotifyUrl; 
        /// <summary>
        /// orders
        ///</summary>
		/// <returns>String</returns>
		private string Orders; 
        /// <summary>
        /// payModes
        ///</summary>
		/// <returns>String</returns>
		private string PayModes; 
        /// <summary>
        /// payOtherFlag
        ///</summary>
		/// <returns>String</returns>
		private string PayOtherFlag; 
        /// <summary>
        /// payUrl
        ///</summary>
		/// <returns>String</returns>
		private string PayUrl; 
        /// <summary>
        /// publicKeyIndex
        ///</summary>
		/// <returns>String</returns>
		private string PublicKeyIndex; 
        /// <summary>
        /// returnUrl
        ///</summary>
		/// <returns>String</returns>
		private string ReturnUrl; 
        /// <summary>
        /// signAlgorithm
        ///</summary>
		/// <returns>String</returns>
		private string SignAlgorithm; 
        /// <summary>
        /// signature
        ///</summary>
		/// <returns>String</returns>
		private string Signature; 
        /// <summary>
        /// submitTime
        ///</summary>
		/// <returns>String</returns>
		private string SubmitTime; 
        /// <summary>
        /// version
        ///</summary>
		/// <returns>String</returns>
		private string Version; 
				

        /// <summary>
        /// The five buyer identifiers are separate strings, and none is derived from another. A
        /// caller needing one must read that property and must not assume the others are set.
        /// </summary>
        public string buyerAlias
        {
            get{ return this.BuyerAlias; }
            set{ this.BuyerAlias = value; }
        }

        public string buyerMerchantLoginName
        {
            get{ return this.BuyerMerchantLoginName; }
            set{ this.BuyerMerchantLoginName = value; }
        }

        public string buyerMerchantNo
        {
            get{ return this.BuyerMerchantNo; }
            set{ this.BuyerMerchantNo = value; }
        }

        public string buyerMerchantUserNo
        {
            get{ return this.BuyerMerchantUserNo; }
            set{ this.BuyerMerchantUserNo = value; }
        }

        public string buyerUserNo
        {
            get{ return this.BuyerUserNo; }
            set{ this.BuyerUserNo = value; }
        }

        /// <summary>
        /// creditInstallment is text even if it holds a count. int.Parse on it throws
        /// FormatException for an empty or non-numeric value, so check it before any arithmetic.
        /// </summary>
        public string creditInstallment
        {
            get{ return this.CreditInstallment; }
            set{ this.CreditInstallment = value; }
        }

        /// <summary>
        /// extraData passes through as one opaque string; this class does not split it into fields.
        /// </summary>
        public string extraData
        {
            get{ return this.ExtraData; }
            set{ this.ExtraData = value; }
        }

        /// <summary>
        /// inputCharset is only stored; nothing here uses it to decode the other values.
        /// </summary>
        public string inputCharset
        {
            get{ return this.InputCharset; }
            set{ this.InputCharset = value; }
        }

        public string merchantDomain
        {
            get{ return this.MerchantDomain; }
            set{ this.MerchantDomain = value; }
        }

        public string merchantNo
        {
            get{ return this.MerchantNo; }
            set{ this.MerchantNo = value; }
        }

        /// <summary>
        /// notifyUrl, payUrl and returnUrl are plain strings rather than Uri objects, so a
        /// malformed address is not rejected here. Build a Uri only where the caller can handle a
        /// failure.
        /// </summary>
        public string notifyUrl
        {
            get{ return this.NotifyUrl; }
            set{ this.NotifyUrl = value; }
        }

        /// <summary>
        /// orders is held as one string, not a list. If it carries several orders, splitting or
        /// parsing them is left to the caller.
        /// </summary>
        public string orders
        {
            get{ return this.Orders; }
            set{ this.Orders = value; }
        }

        /// <summary>
        /// payModes is likewise a single string, with any separators inside it left untouched.
        /// </summary>
        public string payModes
        {
            get{ return this.PayModes; }
            set{ this.PayModes = value; }
        }

        /// <summary>
        /// payOtherFlag is text, so a flag test compares strings. Null means the key was absent.
        /// </summary>
        public string payOtherFlag
        {
            get{ return this.PayOtherFlag; }
            set{ this.PayOtherFlag = value; }
        }

        public string payUrl
        {
            get{ return this.PayUrl; }
            set{ this.PayUrl = value; }
        }

        /// <summary>
        /// publicKeyIndex, signAlgorithm and signature are only stored side by side. No signature
        /// check happens in this class, and setting one of them does not update the others.
        /// </summary>
        public string publicKeyIndex
        {
            get{ return this.PublicKeyIndex; }
            set{ this.PublicKeyIndex = value; }
        }

        public string returnUrl
        {
            get{ return this.ReturnUrl; }
            set{ this.ReturnUrl = value; }
        }

        public string signAlgorithm
        {
            get{ return this.SignAlgorithm; }
            set{ this.SignAlgorithm = value; }
        }

        public string signature
        {
            get{ return this.Signature; }
            set{ this.Signature = value; }
        }

        /// <summary>
        /// submitTime stays a string. Turning it into a DateTime needs a parse with a format the
        /// caller knows.
        /// </summary>
        public string submitTime
        {
            get{ return this.SubmitTime; }
            set{ this.SubmitTime = value; }
        }

        /// <summary>
        /// version is text. If it holds numbers, ordinal comparison puts "10" before "9", so parse
        /// it before ordering versions.
        /// </summary>
        public string version
        {
            get{ return this.Version; }
            set{ this.Version = value; }
        }
    }
}
