/*
 * Sends zalronia.saleoff.addchild.add to add a child item under a parent product. The caller must
 * supply parentProductCode, which Validate requires. An item code, barcode, price, image addresses
 * and a list of AddchildAddParsReq parameters from teltero.Models.CustomSaleoffModel are optional.
 * Values sit in private fields behind lowercase public properties that supply the JSON names.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.BizResponse.CustomSaleoffResponse;
using teltero.Models.CustomSaleoffModel;
using teltero.Validators;
using teltero.BizResponse.CustomOtoResponse;

namespace teltero.BizRequest.CustomSaleoffRequest
{
    /// <summary>
    /// addchild.add
    /// 新增子货品
    /// </summary>
    [JsonObject(Title = "addAddchild")]
    public class AddchildAddRequest : AZalroniaRequest<AddchildAddResponse>
    {
        private string Barpic;
        /// <summary>
        /// Parameter list. The setter stores the caller's list reference without copying it, so
        /// items added to that list afterwards are still part of the request, and null stays null.
        /// </summary>
        private List<AddchildAddParsReq> Pars;
        private string ItemCode;
        /// <summary>
        /// A single product image address. The letter suffix matches the lettered image fields of
        /// the cmmdtyinfo.modify request.
        /// </summary>
        private string SupplierImgUrlA;
        /// <summary>
        /// The price is a string, and no format or range is checked in this class.
        /// </summary>
        private string Price;
        private string ParentProductCode;
        private string Barcode;
        public override string GetAppMethod()
        {
            return "zalronia.saleoff.addchild.add";
        }
        /// <summary>
        /// Only parentProductCode is required, under the scope saleoff.addaddchild, which is the
        /// saleoff area followed by the lowercased title addAddchild. itemCode, barcode, price, the
        /// images and pars may all be left null.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("saleoff.addaddchild", "parentProductCode", parentProductCode);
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
        /// [pars]参数
        /// </summary>
        public List<AddchildAddParsReq> pars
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
        /// [itemCode]商品编码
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
        /// [supplierImgUrlA]商品图片
        /// </summary>
        public string supplierImgUrlA
        {
            get
            {
                return this.SupplierImgUrlA;
            }

            set
            {
                this.SupplierImgUrlA = value;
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
        /// [parentProductCode]父商品编码
        /// </summary>
        public string parentProductCode
        {
            get
            {
                return this.ParentProductCode;
            }

            set
            {
                this.ParentProductCode = value;
            }
        }
        /// <summary>
        /// [barcode]条形码
        /// </summary>
        public string barcode
        {
            get
            {
                return this.Barcode;
            }

            set
            {
                this.Barcode = value;
            }
        }
    }
}
