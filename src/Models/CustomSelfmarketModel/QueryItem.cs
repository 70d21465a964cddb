/*
 * Describes one queried item as thirteen string fields plus a list of ItemQueryChildItemRes, each
 * behind a public get/set property named with a lowercase first letter. The
 * System.Collections.Generic import serves that list, while Newtonsoft.Json and teltero.Parsers
 * supply the attribute and converter type on childItem. Newtonsoft serializes public properties by
 * default, so JSON keys follow the lowercase property names. The childItem value passes through
 * JNListConverter instead of the default list handling.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// QueryItem Data Structure.
    /// </summary>
    public class QueryItem {
        
        private string ApplyCode;

        private string ApplyStatus;

        private string BrandCode;

        private string BrandName;

        private string CategoryCode;

        private string CategoryName;

        /// <summary>
        /// No list is created here, so childItem stays null until a caller or deserializer assigns
        /// one. Code that iterates it must handle null.
        /// </summary>
        private List<ItemQueryChildItemRes> ChildItem;

        private string CmTitle;

        private string ContentStatus;

        private string ImgAUrl;

        private string ItemCode;

        private string ProductCode;

        /// <summary>
        /// Published is text, not a boolean, and the class attaches no meaning to its values.
        /// </summary>
        private string Published;

        private string SupplierCode;

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string applyCode{
            get{return ApplyCode;}
            set{ApplyCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string applyStatus{
            get{return ApplyStatus;}
            set{ApplyStatus = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string brandCode{
            get{return BrandCode;}
            set{BrandCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string brandName{
            get{return BrandName;}
            set{BrandName = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string categoryCode{
            get{return CategoryCode;}
            set{CategoryCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string categoryName{
            get{return CategoryName;}
            set{CategoryName = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ItemQueryChildItemRes> childItem{
            // The getter returns the stored list itself rather than a copy, so adding or removing
            // entries through it changes this object's children.
            get{return ChildItem;}
            set{ChildItem = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string cmTitle{
            get{return CmTitle;}
            set{CmTitle = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string contentStatus{
            get{return ContentStatus;}
            set{ContentStatus = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string imgAUrl{
            get{return ImgAUrl;}
            set{ImgAUrl = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string itemCode{
            get{return ItemCode;}
            set{ItemCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string productCode{
            get{return ProductCode;}
            set{ProductCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string published{
            get{return Published;}
            set{Published = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string supplierCode{
            get{return SupplierCode;}
            // The setter stores the value as given and, like every property here, does no
            // validation.
            set{SupplierCode = value;}
        }
    }
}
