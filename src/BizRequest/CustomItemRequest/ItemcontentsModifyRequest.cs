/*
 * Carries changes to an item's contents for "zalronia.custom.itemcontents.modify". It holds
 * itemCode and productCode, descriptive strings such as introduction, sellPoint and saleDate, ten
 * supplier image URL slots and a verticalPic string. It also holds lists of child items, packing
 * entries and detail modules, plus the two mobile objects. Its shape follows
 * ItemcontentsAddRequest, but it has no price, quantity, channel, refund or highlight fields, and
 * its child items use ItemcontentsModifyChildItem. Each property is a plain wrapper over a private
 * field, and since Validate enforces nothing, unset members simply stay null.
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
    public class ItemcontentsModifyRequest : AZalroniaRequest<itemContentsModifyResponse>
    {
        /// <summary>
        /// ItemCode and ProductCode are both optional here, so a request with neither set still
        /// passes Validate.
        /// </summary>
        private String ItemCode;

        /// <summary>
        /// This list type differs from the add request's child list, and C# generic lists are
        /// invariant. A list built for the add call therefore cannot be assigned here without first
        /// building a new list of ItemcontentsModifyChildItem.
        /// </summary>
        private List<ItemcontentsModifyChildItem> ChildItem;

        private String Introduction;

        /// <summary>
        /// SaleDate is free text; this class enforces no format or range.
        /// </summary>
        private String SaleDate;

        private String SellPoint;

        private String SaleSet;

        private String ProductCode;

        private String AfterSaleServiceDec;

        private String FreightTemplateId;

        private String AssortCode;

        private String SourceCountry;

        /// <summary>
        /// PackingList and DetailModule use the same element types as in the add request, so one
        /// list object can be assigned to both.
        /// </summary>
        private List<PackingList> PackingList;

        private String CmTitle;

        /// <summary>
        /// Image slots 1 to 10 are independent fields: any subset may be set, and none is required.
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
        /// VerticalPic is a single string with no counterpart in the add request, and it is stored
        /// unchecked.
        /// </summary>
        private String VerticalPic;

        private List<DetailModule> DetailModule;

        /// <summary>
        /// Mobile and MobileNew are held side by side; assigning one does not clear or change the
        /// other.
        /// </summary>
        private MobileDetail Mobile;

        private MobileNew MobileNew;

        ///<summary>
        /// verticalPic
        ///</summary>
        public string verticalPic
        {
            get { return this.VerticalPic; }
            set { this.VerticalPic = value; }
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
        /// itemCode
        ///</summary>
        public string itemCode
        {
            get { return this.ItemCode; }
            set { this.ItemCode = value; }
        }

        ///<summary>
        /// childItem
        ///</summary>
        public List<ItemcontentsModifyChildItem> childItem
        {
            // Stores the caller's list itself, not a copy, so later edits the caller makes to it
            // are seen here. Null and empty lists are both kept as given.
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
        /// saleSet
        ///</summary>
        public string saleSet
        {
            // saleSet is a string with no fixed set of values enforced here.
            get { return this.SaleSet; }
            set { this.SaleSet = value; }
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
        /// freightTemplateId
        ///</summary>
        public string freightTemplateId
        {
            // Kept as text; nothing here ties it to any known template.
            get { return this.FreightTemplateId; }
            set { this.FreightTemplateId = value; }
        }

        ///<summary>
        /// packingList
        ///</summary>
        public List<PackingList> packingList
        {
            get { return this.PackingList; }
            set { this.PackingList = value; }
        }

        ///<summary>
        /// detailModule
        ///</summary>
        public List<DetailModule> detailModule
        {
            // Like childItem, the detail module list is kept by reference and may be null.
            get { return this.DetailModule; }
            set { this.DetailModule = value; }
        }


        /// <summary>
        /// Apart from the field set, this literal is what separates the modify call from the add
        /// call; both share the JSON title "itemContents".
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.itemcontents.modify";
        }


        /// <summary>
        /// Nothing is checked, so a modify request can leave every field null.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
