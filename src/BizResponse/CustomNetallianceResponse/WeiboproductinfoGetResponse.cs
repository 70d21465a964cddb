/*
 * Holds a flat set of product fields: identifiers, shop and brand, three levels of sale category,
 * price figures, sales, pictures, description, status and a buy link. Every value is a plain
 * string on a type derived from AZalroniaResponse, so numbers such as price, rate and sales stay
 * as text and callers must parse them. Each public lower-case property reads or writes only its
 * own private field, with no validation, conversion or link between fields. Any field not yet
 * assigned reads as null.
 */
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Class WeiboproductinfoGetResponse.
    /// </summary>
    public class WeiboproductinfoGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// brandId
        /// </summary>
        private string BrandId;
        /// <summary>
        /// brandName
        /// </summary>
        private string BrandName;
        /// <summary>
        /// buyUrl
        /// </summary>
        private string BuyUrl;
        /// <summary>
        /// desc
        /// </summary>
        private string Desc;
        /// <summary>
        /// firstSaleCategoryId
        /// </summary>
        private string FirstSaleCategoryId;
        /// <summary>
        /// firstSaleCategoryName
        /// </summary>
        private string FirstSaleCategoryName;
        /// <summary>
        /// itemId
        /// </summary>
        private string ItemId;
        /// <summary>
        /// pics
        /// </summary>
        private string Pics;
        /// <summary>
        /// price
        /// </summary>
        private string Price;
        /// <summary>
        /// rate
        /// </summary>
        private string Rate;
        /// <summary>
        /// rprice
        /// </summary>
        private string Rprice;
        /// <summary>
        /// sales
        /// </summary>
        private string Sales;
        /// <summary>
        /// secondSaleCategoryId
        /// </summary>
        private string SecondSaleCategoryId;
        /// <summary>
        /// secondSaleCategoryName
        /// </summary>
        private string SecondSaleCategoryName;
        /// <summary>
        /// shopId
        /// </summary>
        private string ShopId;
        /// <summary>
        /// shopName
        /// </summary>
        private string ShopName;
        /// <summary>
        /// status
        /// </summary>
        private string Status;
        /// <summary>
        /// thirdSaleCategoryId
        /// </summary>
        private string ThirdSaleCategoryId;
        /// <summary>
        /// thirdSaleCategoryName
        /// </summary>
        private string ThirdSaleCategoryName;
        /// <summary>
        /// title
        /// </summary>
        private string Title;

        /// <summary>
        /// brandId
        /// </summary>
        public string brandId
        {
            get
            {
                // Nothing ties brandId to brandName; setting one leaves the other as it was, so
                // the pair can disagree.
                return BrandId;
            }
            set {
                // Overwrites any earlier value; the last assignment wins.
                this.BrandId  = value;
            }
        }

        /// <summary>
        /// brandName
        /// </summary>
        public string brandName
        {
            get
            {
                return BrandName;
            }
            set {
                this.BrandName  = value;
            }
        }

        /// <summary>
        /// buyUrl
        /// </summary>
        public string buyUrl
        {
            get
            {
                // Returned exactly as stored; the string is not checked to be a well-formed URL,
                // so callers that open it must validate it themselves.
                return BuyUrl;
            }
            set {
                this.BuyUrl  = value;
            }
        }

        /// <summary>
        /// desc
        /// </summary>
        public string desc
        {
            get
            {
                return Desc;
            }
            set {
                this.Desc  = value;
            }
        }

        /// <summary>
        /// firstSaleCategoryId
        /// </summary>
        public string firstSaleCategoryId
        {
            get
            {
                // The first, second and third category id and name pairs are six independent
                // fields; filling a lower level neither requires nor sets the higher ones.
                return FirstSaleCategoryId;
            }
            set {
                this.FirstSaleCategoryId  = value;
            }
        }

        /// <summary>
        /// firstSaleCategoryName
        /// </summary>
        public string firstSaleCategoryName
        {
            get
            {
                return FirstSaleCategoryName;
            }
            set {
                this.FirstSaleCategoryName  = value;
            }
        }

        /// <summary>
        /// itemId
        /// </summary>
        public string itemId
        {
            get
            {
                return ItemId;
            }
            set {
                this.ItemId  = value;
            }
        }

        /// <summary>
        /// pics
        /// </summary>
        public string pics
        {
            get
            {
                // A single string, not a list; if it holds several pictures, splitting them is
                // left to the caller.
                return Pics;
            }
            set {
                this.Pics  = value;
            }
        }

        /// <summary>
        /// price
        /// </summary>
        public string price
        {
            get
            {
                // Price is text; converting it, for example with decimal.Parse, is left to the
                // caller and throws if the string is null or not numeric.
                return Price;
            }
            set {
                this.Price  = value;
            }
        }

        /// <summary>
        /// rate
        /// </summary>
        public string rate
        {
            get
            {
                // Also kept as text; no numeric range or format is enforced here.
                return Rate;
            }
            set {
                this.Rate  = value;
            }
        }

        /// <summary>
        /// rprice
        /// </summary>
        public string rprice
        {
            get
            {
                // Held apart from price; nothing here compares the two or requires one to be set
                // when the other is.
                return Rprice;
            }
            set {
                this.Rprice  = value;
            }
        }

        /// <summary>
        /// sales
        /// </summary>
        public string sales
        {
            get
            {
                // Stored as text, so an ordinal string sort places "9" after "10"; parse it first
                // to order by number.
                return Sales;
            }
            set {
                this.Sales  = value;
            }
        }

        /// <summary>
        /// secondSaleCategoryId
        /// </summary>
        public string secondSaleCategoryId
        {
            get
            {
                return SecondSaleCategoryId;
            }
            set {
                this.SecondSaleCategoryId  = value;
            }
        }

        /// <summary>
        /// secondSaleCategoryName
        /// </summary>
        public string secondSaleCategoryName
        {
            get
            {
                return SecondSaleCategoryName;
            }
            set {
                this.SecondSaleCategoryName  = value;
            }
        }

        /// <summary>
        /// shopId
        /// </summary>
        public string shopId
        {
            get
            {
                // Independent of shopName; updating the id does not clear or refresh the name.
                return ShopId;
            }
            set {
                this.ShopId  = value;
            }
        }

        /// <summary>
        /// shopName
        /// </summary>
        public string shopName
        {
            get
            {
                return ShopName;
            }
            set {
                this.ShopName  = value;
            }
        }

        /// <summary>
        /// status
        /// </summary>
        public string status
        {
            get
            {
                // Passed through unchanged; no set of allowed status values is checked here.
                return Status;
            }
            set {
                this.Status  = value;
            }
        }

        /// <summary>
        /// thirdSaleCategoryId
        /// </summary>
        public string thirdSaleCategoryId
        {
            get
            {
                return ThirdSaleCategoryId;
            }
            set {
                this.ThirdSaleCategoryId  = value;
            }
        }

        /// <summary>
        /// thirdSaleCategoryName
        /// </summary>
        public string thirdSaleCategoryName
        {
            get
            {
                return ThirdSaleCategoryName;
            }
            set {
                this.ThirdSaleCategoryName  = value;
            }
        }

        /// <summary>
        /// title
        /// </summary>
        public string title
        {
            get
            {
                // Any string is accepted, including empty or null, and replaces the earlier title.
                return Title;
            }
            set {
                this.Title  = value;
            }
        }

    }
}
