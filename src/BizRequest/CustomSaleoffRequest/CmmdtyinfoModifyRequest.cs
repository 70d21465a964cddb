/*
 * Describes the zalronia.saleoff.cmmdtyinfo.modify call, which edits the detail information of an
 * existing product identified by productCode. Apart from productCode, every value is optional as
 * far as Validate goes. These include text fields for titles, service notes and selling points,
 * picture and video addresses, five lettered product images, and three lists of request models
 * from teltero.Models.CustomSaleoffModel for child items, detail modules and the packing list.
 * Each value lives in a private field behind a lowercase public property of the same name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.BizResponse.CustomSaleoffResponse;
using teltero.Models.CustomSaleoffModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomSaleoffRequest
{
    /// <summary>
    /// cmmdtyinfo.modify
    /// 编辑商品详细信息
    /// </summary>
    [JsonObject(Title = "modifyCmmdtyinfo")]
    public class CmmdtyinfoModifyRequest : AZalroniaRequest<CmmdtyinfoModifyResponse>
    {
        /// <summary>
        /// Activity picture address, held as plain text with no URL check here.
        /// </summary>
        private string ActivityPic;
        /// <summary>
        /// Service description text, kept separate from the shorter service introduction held in
        /// Introduction.
        /// </summary>
        private string AfterSaleServiceDec;
        /// <summary>
        /// Child item list. The setter keeps the caller's list itself, so the request and the
        /// caller share one list, and changes made after assignment are sent too.
        /// </summary>
        private List<CmmdtyinfoModifyChildItemReq> ChildItem;
        /// <summary>
        /// Title of the detail content. This request carries no product name, so the title is the
        /// only naming text it sends.
        /// </summary>
        private string CmTitle;
        /// <summary>
        /// Extra detail-introduction modules. Validate never looks at this field, so it accepts
        /// both null and an empty list.
        /// </summary>
        private List<CmmdtyinfoModifyDetailModuleReq> DetailModule;
        private string Introduction;
        /// <summary>
        /// Item code sent alongside productCode. It is optional and unchecked.
        /// </summary>
        private string ItemCode;
        /// <summary>
        /// Large picture address. It is optional here, whereas ItemAddRequest requires it.
        /// </summary>
        private string Ltpic;
        /// <summary>
        /// Text flag for whether the main picture includes an animated image. This class defines no
        /// allowed values and never reads it.
        /// </summary>
        private string MainPicVideoCode;
        /// <summary>
        /// Packing list entries, shared by reference like the other list fields.
        /// </summary>
        private List<CmmdtyinfoModifyPackingListReq> PackingList;
        /// <summary>
        /// The only field Validate requires. It names the product being edited, while itemCode is
        /// an optional second code.
        /// </summary>
        private string ProductCode;
        /// <summary>
        /// Selling-point text. It is optional here, whereas ItemAddRequest requires it.
        /// </summary>
        private string SellPoint;
        /// <summary>
        /// Five lettered product images, A to E. ItemAddRequest numbers its five image fields 1 to
        /// 5 instead, so the JSON names differ between the two calls.
        /// </summary>
        private string SupplierImgAUrl;
        private string SupplierImgBUrl;
        private string SupplierImgCUrl;
        private string SupplierImgDUrl;
        private string SupplierImgEUrl;
        /// <summary>
        /// Video address, held as text and sent under videoCode.
        /// </summary>
        private string VideoCode;
        public override string GetAppMethod()
        {
            return "zalronia.saleoff.cmmdtyinfo.modify";
        }
        /// <summary>
        /// Checks productCode alone, under the scope saleoff.modifycmmdtyinfo, which is the
        /// lowercased title modifyCmmdtyinfo with the saleoff area in front. Making another field
        /// required means adding another checkIsNull call here.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("saleoff.modifycmmdtyinfo", "productCode", productCode);
        }
        /// <summary>
        /// [activityPic]活动图
        /// </summary>
        public string activityPic
        {
            get
            {
                return this.ActivityPic;
            }

            set
            {
                this.ActivityPic = value;
            }
        }
        /// <summary>
        /// [afterSaleServiceDec]服务说明
        /// </summary>
        public string afterSaleServiceDec
        {
            get
            {
                return this.AfterSaleServiceDec;
            }

            set
            {
                this.AfterSaleServiceDec = value;
            }
        }
        /// <summary>
        /// [childItem]子货品列表
        /// </summary>
        public List<CmmdtyinfoModifyChildItemReq> childItem
        {
            get
            {
                return this.ChildItem;
            }

            set
            {
                this.ChildItem = value;
            }
        }
        /// <summary>
        /// [cmTitle]详情内容标题
        /// </summary>
        public string cmTitle
        {
            get
            {
                return this.CmTitle;
            }

            set
            {
                this.CmTitle = value;
            }
        }
        /// <summary>
        /// [detailModule]商品详细介绍模块补充
        /// </summary>
        public List<CmmdtyinfoModifyDetailModuleReq> detailModule
        {
            get
            {
                return this.DetailModule;
            }

            set
            {
                this.DetailModule = value;
            }
        }
        /// <summary>
        /// [introduction]服务简介
        /// </summary>
        public string introduction
        {
            get
            {
                return this.Introduction;
            }

            set
            {
                this.Introduction = value;
            }
        }
        /// <summary>
        /// [itemCode]货品编码
        /// </summary>
        public string itemCode
        {
            get
            {
                return this.ItemCode;
            }

            set
            {
                this.ItemCode = value;
            }
        }
        /// <summary>
        /// [ltpic]大图地址
        /// </summary>
        public string ltpic
        {
            get
            {
                return this.Ltpic;
            }

            set
            {
                this.Ltpic = value;
            }
        }
        /// <summary>
        /// [mainPicVideoCode]商品主图是否含动态图
        /// </summary>
        public string mainPicVideoCode
        {
            get
            {
                return this.MainPicVideoCode;
            }

            set
            {
                this.MainPicVideoCode = value;
            }
        }
        /// <summary>
        /// [packingList]包装清单
        /// </summary>
        public List<CmmdtyinfoModifyPackingListReq> packingList
        {
            get
            {
                return this.PackingList;
            }

            set
            {
                this.PackingList = value;
            }
        }
        /// <summary>
        /// [productCode]商品编码
        /// </summary>
        public string productCode
        {
            get
            {
                return this.ProductCode;
            }

            set
            {
                this.ProductCode = value;
            }
        }
        /// <summary>
        /// [sellPoint]卖点信息
        /// </summary>
        public string sellPoint
        {
            get
            {
                return this.SellPoint;
            }

            set
            {
                this.SellPoint = value;
            }
        }
        /// <summary>
        /// [supplierImgAUrl]商品图片 A
        /// </summary>
        public string supplierImgAUrl
        {
            get
            {
                return this.SupplierImgAUrl;
            }

            set
            {
                this.SupplierImgAUrl = value;
            }
        }
        /// <summary>
        /// [supplierImgBUrl]商品图片 B
        /// </summary>
        public string supplierImgBUrl
        {
            get
            {
                return this.SupplierImgBUrl;
            }

            set
            {
                this.SupplierImgBUrl = value;
            }
        }
        /// <summary>
        /// [supplierImgCUrl]商品图片 C
        /// </summary>
        public string supplierImgCUrl
        {
            get
            {
                return this.SupplierImgCUrl;
            }

            set
            {
                this.SupplierImgCUrl = value;
            }
        }
        /// <summary>
        /// [supplierImgDUrl]商品图片 D
        /// </summary>
        public string supplierImgDUrl
        {
            get
            {
                return this.SupplierImgDUrl;
            }

            set
            {
                this.SupplierImgDUrl = value;
            }
        }
        /// <summary>
        /// [supplierImgEUrl]商品图片 E
        /// </summary>
        public string supplierImgEUrl
        {
            get
            {
                return this.SupplierImgEUrl;
            }

            set
            {
                this.SupplierImgEUrl = value;
            }
        }
        /// <summary>
        /// [videoCode]视频地址
        /// </summary>
        public string videoCode
        {
            get
            {
                return this.VideoCode;
            }

            set
            {
                this.VideoCode = value;
            }
        }
    }
}
