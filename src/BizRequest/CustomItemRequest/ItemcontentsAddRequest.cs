/*
 * Collects everything a new item needs for the "zalronia.custom.itemcontents.add" call. Codes,
 * prices, quantities, dates and texts are all held as strings, alongside ten numbered supplier
 * image URL slots, three lists (child items, packing entries and detail modules) and two nested
 * mobile objects. Every public property is a bare get/set over a private field of the same name in
 * upper camel case, so the class stores values without defaulting, converting or checking them.
 * Callers set what they need on one instance, and since Validate adds no rules, the request holds
 * exactly what was assigned.
 */
using System;
using System.Collections.Generic;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.BizResponse.CustomIntegrateResponse;
using teltero.Models.CustomIntegrateModel;

namespace teltero.BizRequest.CustomItemRequest
{
    [JsonObject(Title = "itemContents")]
    public class ItemcontentsAddRequest : AZalroniaRequest<itemContentsAddResponse>
    {
        private String SaleSet;

        /// <summary>
        /// AlertQty is a string like InvQty. A value such as "10" is not parsed, and nothing here
        /// compares the alert level with the inventory quantity.
        /// </summary>
        private String AlertQty;

        /// <summary>
        /// SaleDate is stored as text in whatever format the caller writes. No date parsing or
        /// range check happens in this class.
        /// </summary>
        private String SaleDate;

        private String SellPoint;

        private String ItemCode;

        /// <summary>
        /// Stays null until a list is assigned. An empty list and a null list remain distinct,
        /// because the property neither creates nor replaces lists.
        /// </summary>
        private List<ItemcontentsAddChildItem> ChildItem;

        private String Introduction;

        /// <summary>
        /// Price is text too, so "12.50" and "12.5" are different values here. No numeric relation
        /// to deductiblePrice is checked.
        /// </summary>
        private String Price;

        private String ProductCode;

        private String AfterSaleServiceDec;

        private String InvQty;

        private String FreightTemplateId;

        private String AssortCode;

        private String SourceCountry;

        private List<PackingList> PackingList;

        private String CmTitle;

        /// <summary>
        /// These are ten fixed image slots rather than a collection, and each property touches only
        /// its own field. Slot 3 can be set while slots 1 and 2 stay null, and an eleventh image
        /// would need a new field and property.
        /// </summary>
        private String SupplierImg1Url;

        private String SupplierImg2Url;

        private String SupplierImg3Url;

        private String SupplierImg4Url;

        private String SupplierImg5Url;

        private String SupplierImg6Url;

        private String SupplierImg7Url;

        private String SupplierImg8Url;

        private String SupplierImg9Url;

        private String SupplierImg10Url;

        /// <summary>
        /// DetailModule, like PackingList, has the same element type as in
        /// ItemcontentsModifyRequest, so one list object can be assigned to both requests.
        /// </summary>
        private List<DetailModule> DetailModule;

        /// <summary>
        /// Mobile and MobileNew are separate members of different types. Setting one leaves the
        /// other as it was, so both may be set together or both left null.
        /// </summary>
        private MobileDetail Mobile;

        private MobileNew MobileNew;

  
        /// <summary>
        /// SellChannel and the string fields below it down to WriteoffShop are free text. No list
        /// of accepted values is enforced here.
        /// </summary>
        private String SellChannel;


        private String PriceType;


        private String PayTemplate;


        private String DeductiblePrice;


        private String ExtractMode;


        /// <summary>
        /// EffectiveDay is a string rather than an int, so a value such as "30" is kept as text and
        /// never range-checked.
        /// </summary>
        private String EffectiveDay;


        private String BookingShop;

        private String WriteoffPayment;

        private String AutoRefund;

        private String InsaleRefund;

        private String WriteoffShop;

        /// <summary>
        /// The three highlight words are independent slots; highlightWordtwo may be set while
        /// highlightWordone is null.
        /// </summary>
        private String HighlightWordone;

        private String HighlightWordthree;

        private String HighlightWordtwo;
        ///<summary>
        /// highlightWord1
        ///</summary>
        public string highlightWordone
        {
            get { return this.HighlightWordone; }
            set { this.HighlightWordone = value; }
        }

        ///<summary>
        /// highlightWord2
        ///</summary>
        public string highlightWordtwo
        {
            get { return this.HighlightWordtwo; }
            set { this.HighlightWordtwo = value; }
        }

        ///<summary>
        /// highlightWord3
        ///</summary>
        public string highlightWordthree
        {
            get { return this.HighlightWordthree; }
            set { this.HighlightWordthree = value; }
        }

        ///<summary>
        /// sellChannel
        ///</summary>
        public string sellChannel
        {
            get { return this.SellChannel; }
            set { this.SellChannel = value; }
        }

        ///<summary>
        /// priceType
        ///</summary>
        public string priceType
        {
            get { return this.PriceType; }
            set { this.PriceType = value; }
        }

        ///<summary>
        /// payTemplate
        ///</summary>
        public string payTemplate
        {
            get { return this.PayTemplate; }
            set { this.PayTemplate = value; }
        }

        ///<summary>
        /// deductiblePrice
        ///</summary>
        public string deductiblePrice
        {
            get { return this.DeductiblePrice; }
            set { this.DeductiblePrice = value; }
        }

        ///<summary>
        /// extractMode
        ///</summary>
        public string extractMode
        {
            get { return this.ExtractMode; }
            set { this.ExtractMode = value; }
        }

        ///<summary>
        /// effectiveDay
        ///</summary>
        public string effectiveDay
        {
            get { return this.EffectiveDay; }
            set { this.EffectiveDay = value; }
        }

        ///<summary>
        /// bookingShop
        ///</summary>
        public string bookingShop
        {
            get { return this.BookingShop; }
            set { this.BookingShop = value; }
        }



        /// <summary>
        /// writeoffPayment, autoRefund, insaleRefund and writeoffShop have no summary but work the
        /// same way. They are strings rather than booleans, so "1", "true" or "Y" are each kept
        /// verbatim.
        /// </summary>
        public string writeoffPayment
        {
            get { return this.WriteoffPayment; }
            set { this.WriteoffPayment = value; }
        }


        public string autoRefund
        {
            get { return this.AutoRefund; }
            set { this.AutoRefund = value; }
        }

        public string insaleRefund
        {
            get { return this.InsaleRefund; }
            set { this.InsaleRefund = value; }
        }

        public string writeoffShop
        {
            get { return this.WriteoffShop; }
            set { this.WriteoffShop = value; }
        }



        ///<summary>
        /// mobileNew
        ///</summary>
        public MobileNew mobileNew
        {
            get { return this.MobileNew; }
            set { this.MobileNew = value; }
        }

        ///<summary>
        /// mobile
        ///</summary>
        public MobileDetail mobile
        {
            get { return this.Mobile; }
            set { this.Mobile = value; }
        }

        ///<summary>
        /// supplierImg10Url
        ///</summary>
        public string supplierImg10Url
        {
            get { return this.SupplierImg10Url; }
            set { this.SupplierImg10Url = value; }
        }

        ///<summary>
        /// supplierImg9Url
        ///</summary>
        public string supplierImg9Url
        {
            get { return this.SupplierImg9Url; }
            set { this.SupplierImg9Url = value; }
        }

        ///<summary>
        /// supplierImg8Url
        ///</summary>
        public string supplierImg8Url
        {
            get { return this.SupplierImg8Url; }
            set { this.SupplierImg8Url = value; }
        }

        ///<summary>
        /// supplierImg7Url
        ///</summary>
        public string supplierImg7Url
        {
            get { return this.SupplierImg7Url; }
            set { this.SupplierImg7Url = value; }
        }

        ///<summary>
        /// supplierImg6Url
        ///</summary>
        public string supplierImg6Url
        {
            get { return this.SupplierImg6Url; }
            set { this.SupplierImg6Url = value; }
        }

        ///<summary>
        /// supplierImg5Url
        ///</summary>
        public string supplierImg5Url
        {
            get { return this.SupplierImg5Url; }
            set { this.SupplierImg5Url = value; }
        }

        ///<summary>
        /// supplierImg4Url
        ///</summary>
        public string supplierImg4Url
        {
            get { return this.SupplierImg4Url; }
            set { this.SupplierImg4Url = value; }
        }

        ///<summary>
        /// supplierImg3Url
        ///</summary>
        public string supplierImg3Url
        {
            get { return this.SupplierImg3Url; }
            set { this.SupplierImg3Url = value; }
        }

        ///<summary>
        /// supplierImg2Url
        ///</summary>
        public string supplierImg2Url
        {
            get { return this.SupplierImg2Url; }
            set { this.SupplierImg2Url = value; }
        }

        ///<summary>
        /// supplierImg1Url
        ///</summary>
        public string supplierImg1Url
        {
            get { return this.SupplierImg1Url; }
            set { this.SupplierImg1Url = value; }
        }

        ///<summary>
        /// cmTitle
        ///</summary>
        public string cmTitle
        {
            get { return this.CmTitle; }
            set { this.CmTitle = value; }
        }



        ///<summary>
        /// sourceCountry
        ///</summary>
        public string sourceCountry
        {
            // Stored as given; no format for the country value is checked.
            get { return this.SourceCountry; }
            set { this.SourceCountry = value; }
        }

        ///<summary>
        /// assortCode
        ///</summary>
        public string assortCode
        {
            get { return this.AssortCode; }
            set { this.AssortCode = value; }
        }

        ///<summary>
        /// saleSet
        ///</summary>
        public string saleSet
        {
            get { return this.SaleSet; }
            set { this.SaleSet = value; }
        }

        ///<summary>
        /// alertQty
        ///</summary>
        public string alertQty
        {
            get { return this.AlertQty; }
            set { this.AlertQty = value; }
        }

        ///<summary>
        /// saleDate
        ///</summary>
        public string saleDate
        {
            get { return this.SaleDate; }
            set { this.SaleDate = value; }
        }

        ///<summary>
        /// sellPoint
        ///</summary>
        public string sellPoint
        {
            get { return this.SellPoint; }
            set { this.SellPoint = value; }
        }

        ///<summary>
        /// itemCode
        ///</summary>
        public string itemCode
        {
            // itemCode and productCode are both optional in this class. Nothing requires either
            // one or checks that they agree.
            get { return this.ItemCode; }
            set { this.ItemCode = value; }
        }

        ///<summary>
        /// childItem
        ///</summary>
        public List<ItemcontentsAddChildItem> childItem
        {
            // The setter keeps the caller's list object rather than a copy, so items added to that
            // list later become part of this request.
            get { return this.ChildItem; }
            set { this.ChildItem = value; }
        }

        ///<summary>
        /// introduction
        ///</summary>
        public string introduction
        {
            get { return this.Introduction; }
            set { this.Introduction = value; }
        }

        ///<summary>
        /// price
        ///</summary>
        public string price
        {
            get { return this.Price; }
            set { this.Price = value; }
        }

        ///<summary>
        /// productCode
        ///</summary>
        public string productCode
        {
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }

        ///<summary>
        /// afterSaleServiceDec
        ///</summary>
        public string afterSaleServiceDec
        {
            get { return this.AfterSaleServiceDec; }
            set { this.AfterSaleServiceDec = value; }
        }

        ///<summary>
        /// invQty
        ///</summary>
        public string invQty
        {
            // InvQty is text, so a negative or non-numeric value is stored just as given.
            get { return this.InvQty; }
            set { this.InvQty = value; }
        }

        ///<summary>
        /// freightTemplateId
        ///</summary>
        public string freightTemplateId
        {
            // Kept as an unchecked string; nothing here checks it against any template.
            get { return this.FreightTemplateId; }
            set { this.FreightTemplateId = value; }
        }

        ///<summary>
        /// packingList
        ///</summary>
        public List<PackingList> packingList
        {
            // packingList and detailModule follow the same rule as childItem. The list passed in
            // is stored as is, and reading the property returns that same object.
            get { return this.PackingList; }
            set { this.PackingList = value; }
        }

        ///<summary>
        /// detailModule
        ///</summary>
        public List<DetailModule> detailModule
        {
            get { return this.DetailModule; }
            set { this.DetailModule = value; }
        }


        /// <summary>
        /// A fixed literal, so every instance of this class targets the same call regardless of
        /// which fields are filled.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.itemcontents.add";
        }


        /// <summary>
        /// There are no required fields, so an add request whose properties are all null passes
        /// this method.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
