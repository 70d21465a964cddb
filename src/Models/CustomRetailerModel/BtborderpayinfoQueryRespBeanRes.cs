/*
 * Holds the result of a pay-info query as twenty-five flat strings: buyer and merchant
 * identifiers, notify and return URLs, signing data, a response code and message, and raw text
 * fields such as orders and payModes. Every property is a plain get/set over a private field, so
 * nothing is parsed, validated or verified here. By default, Newtonsoft.Json maps each JSON key to
 * the camelCase property of the same name.
 */
using System;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class BtborderpayinfoQueryRespBeanRes
    {
				private string BizSource;
				private string BuyerAlias;
				private string BuyerMerchantLoginName;
				private string BuyerMerchantNo;
				private string BuyerMerchantUserNo;
				private string BuyerUserNo;
				private string CreditInstallment;
				private string EppNetpayInfo;
				/// <summary>
				/// extData and extraData are two separate keys, so a value sent under one does not
				/// appear in the other.
				/// </summary>
				private string ExtData;
				private string ExtraData;
				private string InputCharset;
				private string MerchantDomain;
				private string MerchantNo;
				/// <summary>
				/// notifyUrl and returnUrl are plain strings, not Uri values, so any text is
				/// accepted and callers must check the form themselves.
				/// </summary>
				private string NotifyUrl;
				/// <summary>
				/// orders is one string rather than a list, so any structure inside it is left for
				/// the caller to read.
				/// </summary>
				private string Orders;
				private string PayModes;
				/// <summary>
				/// Flag-like values such as payOtherFlag are strings rather than bool, so callers
				/// test them by comparing text.
				/// </summary>
				private string PayOtherFlag;
				/// <summary>
				/// publicKeyIndex, signAlgorithm and signature are stored as text only, and this
				/// class does no signing or checking with them.
				/// </summary>
				private string PublicKeyIndex;
				/// <summary>
				/// responseCode and responseMsg are kept exactly as received, and deciding whether
				/// the call succeeded from them is left to the caller.
				/// </summary>
				private string ResponseCode;
				private string ResponseMsg;
				private string ReturnUrl;
				private string SignAlgorithm;
				private string Signature;
				/// <summary>
				/// submitTime is text, so comparing or ordering times means parsing it first, and a
				/// missing key leaves it null.
				/// </summary>
				private string SubmitTime;
				private string Version;
				public string bizSource{
					get {
						 return BizSource;
					}
					set {
						 this.BizSource = value;
					}
				}
				public string buyerAlias{
					get {
						 return BuyerAlias;
					}
					set {
						 this.BuyerAlias = value;
					}
				}
				public string buyerMerchantLoginName{
					get {
						 return BuyerMerchantLoginName;
					}
					set {
						 this.BuyerMerchantLoginName = value;
					}
				}
				public string buyerMerchantNo{
					get {
						 return BuyerMerchantNo;
					}
					set {
						 this.BuyerMerchantNo = value;
					}
				}
				public string buyerMerchantUserNo{
					get {
						 return BuyerMerchantUserNo;
					}
					set {
						 this.BuyerMerchantUserNo = value;
					}
				}
				public string buyerUserNo{
					get {
						 return BuyerUserNo;
					}
					set {
						 this.BuyerUserNo = value;
					}
				}
				public string creditInstallment{
					get {
						 return CreditInstallment;
					}
					set {
						 this.CreditInstallment = value;
					}
				}
				public string eppNetpayInfo{
					get {
						 return EppNetpayInfo;
					}
					set {
						 this.EppNetpayInfo = value;
					}
				}
				public string extData{
					get {
						 return ExtData;
					}
					set {
						 this.ExtData = value;
					}
				}
				public string extraData{
					get {
						 return ExtraData;
					}
					set {
						 this.ExtraData = value;
					}
				}
				public string inputCharset{
					get {
						 return InputCharset;
					}
					set {
						 this.InputCharset = value;
					}
				}
				public string merchantDomain{
					get {
						 return MerchantDomain;
					}
					set {
						 this.MerchantDomain = value;
					}
				}
				public string merchantNo{
					get {
						 return MerchantNo;
					}
					set {
						 this.MerchantNo = value;
					}
				}
				public string notifyUrl{
					get {
						 return NotifyUrl;
					}
					set {
						 this.NotifyUrl = value;
					}
				}
				public string orders{
					get {
						 return Orders;
					}
					set {
						 this.Orders = value;
					}
				}
				public string payModes{
					get {
						 return PayModes;
					}
					set {
						 this.PayModes = value;
					}
				}
				public string payOtherFlag{
					get {
						 return PayOtherFlag;
					}
					set {
						 this.PayOtherFlag = value;
					}
				}
				public string publicKeyIndex{
					get {
						 return PublicKeyIndex;
					}
					set {
						 this.PublicKeyIndex = value;
					}
				}
				public string responseCode{
					get {
						 return ResponseCode;
					}
					set {
						 this.ResponseCode = value;
					}
				}
				public string responseMsg{
					get {
						 return ResponseMsg;
					}
					set {
						 this.ResponseMsg = value;
					}
				}
				public string returnUrl{
					get {
						 return ReturnUrl;
					}
					set {
						 this.ReturnUrl = value;
					}
				}
				public string signAlgorithm{
					get {
						 return SignAlgorithm;
					}
					set {
						 this.SignAlgorithm = value;
					}
				}
				public string signature{
					get {
						 return Signature;
					}
					set {
						 this.Signature = value;
					}
				}
				public string submitTime{
					get {
						 return SubmitTime;
					}
					set {
						 this.SubmitTime = value;
					}
				}
				public string version{
					get {
						 return Version;
					}
					set {
						 this.Version = value;
					}
				}
				
    }
}
