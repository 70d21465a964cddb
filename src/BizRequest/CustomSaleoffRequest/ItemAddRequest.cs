/*
 * Carries the zalronia.saleoff.item.add call, which creates an item together with its product
 * record. The caller fills the lowercase public properties: brand and category codes, product
 * name, detail title, selling point, pictures and video, price, and four lists of request models
 * from teltero.Models.CustomSaleoffModel. The lists cover child items, detail modules, the packing
 * list and parameters. Validate then passes eleven of the values to checkIsNull, and GetAppMethod
 * supplies the method name. Each value sits in a private field that is read and written only
 * through its property.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.BizResponse.CustomSaleoffResponse;
using teltero.Models.CustomSaleoffModel;
using teltero.Validators;
using teltero.BizResponse.CustomIntegrateResponse;

namespace teltero.BizRequest.CustomSaleoffRequest
{
    /// <summary>
    /// item.add
    /// 新增货品和商品信息
    /// </summary>
    [JsonObject(Title = "addItem")]
    public class ItemAddRequest : AZalroniaRequest<ItemAddResponse>
    {
        /// <summary>
        /// Activity picture address. It is optional and not checked by Validate.
        /// </summary>
        private string ActivityPic;
        /// <summary>
        /// Small picture address. It is optional, unlike the large picture held in Ltpic.
        /// </summary>
        private string Barpic;
        private string BrandCode;
        /// <summary>
        /// Category code, required together with brandCode.
        /// </summary>
        private string CategoryCode;
        /// <summary>
        /// List of ItemAddChildItemReq entries, which works alongside itemCode, the child item
        /// code. Validate does not check it, so a request with no children passes.
        /// </summary>
        private List<ItemAddChildItemReq> ChildItem;
        /// <summary>
        /// Detail title. It is required here, unlike in CmmdtyinfoModifyRequest, where the same
        /// field is optional.
        /// </summary>
        private string CmTitle;
        /// <summary>
        /// Detail-introduction module list. It is optional, and its ItemAddDetailModuleReq entries
        /// are not inspected here.
        /// </summary>
        private List<ItemAddDetailModuleReq> DetailModule;
        /// <summary>
        /// Service introduction text, optional.
        /// </summary>
        private string Introduction;
        /// <summary>
        /// Item code, labelled as the child item code. It is optional, so the item can be added
        /// without one as far as this class goes.
        /// </summary>
        private string ItemCode;
        /// <summary>
        /// Large picture address, which Validate requires.
        /// </summary>
        private string Ltpic;
        /// <summary>
        /// Text flag for whether the main picture includes an animated image. No allowed values are
        /// defined here.
        /// </summary>
        private string MainPicVideoCode;
        /// <summary>
        /// Packing list of ItemAddPackingListReq entries. It is optional and not inspected.
        /// </summary>
        private List<ItemAddPackingListReq> PackingList;
        /// <summary>
        /// Parameter list. Like the other three lists, the setter stores the caller's reference, so
        /// the request and the caller share one list object.
        /// </summary>
        private List<ItemAddParsReq> Pars;
        /// <summary>
        /// Selling price as text. It is optional, and nothing here parses or range-checks it, so a
        /// value like 0 or -5 is sent as given.
        /// </summary>
        private string Price;
        /// <summary>
        /// Product name. Validate requires it, along with the detail title cmTitle.
        /// </summary>
        private string ProductName;
        /// <summary>
        /// Selling-point text, required.
        /// </summary>
        private string SellPoint;
        /// <summary>
        /// Five numbered product images. Validate checks all five slots, not just the first.
        /// </summary>
        private string SupplierImg1Url;
        private string SupplierImg2Url;
        private string SupplierImg3Url;
        private string SupplierImg4Url;
        private string SupplierImg5Url;
        /// <summary>
        /// Video address, optional.
        /// </summary>
        private string VideoCode;
        public override string GetAppMethod()
        {
            return "zalronia.saleoff.item.add";
        }
        /// <summary>
        /// Runs eleven checks under the scope saleoff.additem, which is the lowercased title
        /// addItem with the saleoff area in front. The checked values are brandCode, categoryCode,
        /// cmTitle, ltpic, productName, sellPoint and then the five images in order. The other
        /// eleven values, including price, itemCode and all four lists, are never passed to
        /// checkIsNull.
        /// </summary>
        public override void Validate()
        {
            // Brand and category are checked first, then the text fields, then the images. The
            // order only decides which check runs first.
            ApiValidator.checkIsNull("saleoff.additem", "brandCode", brandCode);
            ApiValidator.checkIsNull("saleoff.additem", "categoryCode", categoryCode);
            ApiValidator.checkIsNull("saleoff.additem", "cmTitle", cmTitle);
            ApiValidator.checkIsNull("saleoff.additem", "ltpic", ltpic);
            ApiValidator.checkIsNull("saleoff.additem", "productName", productName);
            ApiValidator.checkIsNull("saleoff.additem", "sellPoint", sellPoint);
            // Each image slot has its own check. A null in any single slot, say image 3 with the
            // other four set, still reaches checkIsNull as null.
            ApiValidator.checkIsNull("saleoff.additem", "supplierImg1Url", supplierImg1Url);
            ApiValidator.checkIsNull("saleoff.additem", "supplierImg2Url", supplierImg2Url);
            ApiValidator.checkIsNull("saleoff.additem", "supplierImg3Url", supplierImg3Url);
            ApiValidator.checkIsNull("saleoff.additem", "supplierImg4Url", supplierImg4Url);
            ApiValidator.checkIsNull("saleoff.additem", "supplierImg5Url", supplierImg5Url);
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
        /// [barpic]小图地址
        /// </summary>
        public string barpic
        {
            get
            {
                return this.Barpic;
            }

            set
            {
                this.Barpic = value;
            }
        }
        /// <summary>
        /// [brandCode]品牌编码，必填
        /// </summary>
        public string brandCode
        {
            get
            {
                return this.BrandCode;
            }

            set
            {
                this.BrandCode = value;
            }
        }
        /// <summary>
        /// [categoryCode]类目编码，必填
        /// </summary>
        public string categoryCode
        {
            get
            {
                return this.CategoryCode;
            }

            set
            {
                this.CategoryCode = value;
            }
        }
        /// <summary>
        /// [childItem]子货品列表
        /// </summary>
        public List<ItemAddChildItemReq> childItem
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
        /// [cmTitle]商详标题，必填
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
        /// [detailModule]商品详细介绍模块集合
        /// </summary>
        public List<ItemAddDetailModuleReq> detailModule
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
        /// [itemCode]货品编码(子货品编码)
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
        public List<ItemAddPackingListReq> packingList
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
        /// [pars]参数
        /// </summary>
        public List<ItemAddParsReq> pars
        {
            get
            {
                return this.Pars;
            }

            set
            {
                this.Pars = value;
            }
        }
        /// <summary>
        /// [price]实售价
        /// </summary>
        public string price
        {
            get
            {
                return this.Price;
            }

            set
            {
                this.Price = value;
            }
        }
        /// <summary>
        /// [productName]商品名称
        /// </summary>
        public string productName
        {
            get
            {
                return this.ProductName;
            }

            set
            {
                this.ProductName = value;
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
        /// [supplierImg1Url]商品图片 1
        /// </summary>
        public string supplierImg1Url
        {
            get
            {
                return this.SupplierImg1Url;
            }

            set
            {
                this.SupplierImg1Url = value;
            }
        }
        /// <summary>
        /// [supplierImg2Url]商品图片 2
        /// </summary>
        public string supplierImg2Url
        {
            get
            {
                return this.SupplierImg2Url;
            }

            set
            {
                this.SupplierImg2Url = value;
            }
        }
        /// <summary>
        /// [supplierImg3Url]商品图片 3
        /// </summary>
        public string supplierImg3Url
        {
            get
            {
                return this.SupplierImg3Url;
            }

            set
            {
                this.SupplierImg3Url = value;
            }
        }
        /// <summary>
        /// [supplierImg4Url]商品图片 4
        /// </summary>
        public string supplierImg4Url
        {
            get
            {
                return this.SupplierImg4Url;
            }

            set
            {
                this.SupplierImg4Url = value;
            }
        }
        /// <summary>
        /// [supplierImg5Url]商品图片 5
        /// </summary>
        public string supplierImg5Url
        {
            get
            {
                return this.SupplierImg5Url;
            }

            set
            {
                this.SupplierImg5Url = value;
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
