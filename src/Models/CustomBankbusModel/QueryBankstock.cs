/*
 * Holds one record of twelve string values, each exposed as a lowercase public property that only
 * stores and returns its own capitalized private field. Nothing here computes, checks or links the
 * values: whatever fills the object sets each property, and readers get back exactly that text, or
 * null if it was never set. Because every value is a string, a caller doing arithmetic or
 * comparisons must parse it and handle null or non-numeric text itself.
 */
namespace teltero.Models.CustomBankbusModel
{
    public class QueryBankstock
    {
        /// <summary>
        /// The capitalized fields are private, so a serializer that reads public properties by
        /// default sees only the lowercase names below, not these spellings.
        /// </summary>
        private string Brandcd;

        private string Brandnm;

        private string Categorycd;

        private string Categorynm;

        private string Actamt;

        private string Actqty;

        private string Actamtminus;

        private string Actqtyminus;

        private string Sooutmoney;

        private string Soout;

        private string Actstockamt;

        private string Actstock;

        /// <summary>
        /// Each property below is a plain pass-through, so null or an empty string is kept as is;
        /// no property depends on another, so they can be set in any order.
        /// </summary>
        public string brandcd
        {
            set
            {
                this.Brandcd = value;
            }
            get
            {
                return this.Brandcd;
            }
        }

        public string brandnm
        {
            set
            {
                this.Brandnm = value;
            }
            get
            {
                return this.Brandnm;
            }
        }

        public string categorycd
        {
            set
            {
                this.Categorycd = value;
            }
            get
            {
                return this.Categorycd;
            }
        }

        public string categorynm
        {
            set
            {
                this.Categorynm = value;
            }
            get
            {
                return this.Categorynm;
            }
        }

        public string actamt
        {
            set
            {
                this.Actamt = value;
            }
            get
            {
                return this.Actamt;
            }
        }

        public string actqty
        {
            set
            {
                this.Actqty = value;
            }
            get
            {
                return this.Actqty;
            }
        }

        /// <summary>
        /// actamtminus and actqtyminus are stored apart from actamt and actqty, and nothing here
        /// derives one pair from the other, so each must be filled on its own.
        /// </summary>
        public string actamtminus
        {
            set
            {
                this.Actamtminus = value;
            }
            get
            {
                return this.Actamtminus;
            }
        }

        public string actqtyminus
        {
            set
            {
                this.Actqtyminus = value;
            }
            get
            {
                return this.Actqtyminus;
            }
        }

        public string sooutmoney
        {
            set
            {
                this.Sooutmoney = value;
            }
            get
            {
                return this.Sooutmoney;
            }
        }

        public string soout
        {
            set
            {
                this.Soout = value;
            }
            get
            {
                return this.Soout;
            }
        }

        /// <summary>
        /// actstockamt and actstock are stored values, not computed from the fields above, so
        /// nothing here keeps them consistent with the others.
        /// </summary>
        public string actstockamt
        {
            set
            {
                this.Actstockamt = value;
            }
            get
            {
                return this.Actstockamt;
            }
        }

        public string actstock
        {
            set
            {
                this.Actstock = value;
            }
            get
            {
                return this.Actstock;
            }
        }

    }

}
