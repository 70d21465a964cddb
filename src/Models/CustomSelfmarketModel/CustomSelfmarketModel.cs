/*
 * Two plain data holders for purchase-order line items: ApplypurorderConfirmItemReq carries the
 * values sent to confirm one line, and ApplypurorderQueryItemRes carries the values of one line
 * returned by a query. Each value sits in a private string field and is reached only through a
 * lowercase public property, so a serializer that works on public properties sees the lowercase
 * names, not the field names. Neither class parses, checks or converts anything. There is no call
 * order to follow.
 */
namespace teltero.Models.CustomSelfmarketModel { 
	/// <summary>
	/// Holds five string values for a single line to confirm. Quantity and date are text too, so
	/// callers must format and validate them. A new instance has every property null until it is
	/// set.
	/// </summary>
	public class ApplypurorderConfirmItemReq { 
       
        ///<summary>
        ///商品编码
        ///</summary>
        private string CmmdtyCode;
        ///<summary>
        ///确认数量
        ///</summary>
        private string ComfirmNum;
        ///<summary>
        ///交货日期
        ///</summary>
        private string DeliveryDate;
        ///<summary>
        ///项次
        ///</summary>
        private string ItemNo;
        ///<summary>
        ///备注
        ///</summary>
        private string Remark;
        /// <summary>
        ///cmmdtyCode
        ///</summary>
        public string cmmdtyCode { 
            // Returns whatever was last stored, or null if nothing was set.
            get{ 
                return CmmdtyCode;
            } 
            // Stores the value exactly as given. There is no trimming and no null or empty check,
            // and a second set overwrites the first.
            set{ 
                CmmdtyCode = value;
            } 
        }
        /// <summary>
        ///comfirmNum
        ///</summary>
        public string comfirmNum { 
            // The quantity is text, so "10" and "ten" are both accepted. Any numeric rule must be
            // enforced by the caller.
            get{ 
                return ComfirmNum;
            } 
            // Any parsing to a number has to happen outside this class, because the setter keeps
            // the raw string.
            set{ 
                ComfirmNum = value;
            } 
        }
        /// <summary>
        ///deliveryDate
        ///</summary>
        public string deliveryDate { 
            // No date format is enforced. "2024-01-31" and "31/01/2024" are stored alike, so the
            // producer and the consumer must agree on one.
            get{ 
                return DeliveryDate;
            } 
            set{ 
                DeliveryDate = value;
            } 
        }
        /// <summary>
        ///itemNo
        ///</summary>
        public string itemNo { 
            // The item number is kept as text, so a value like "0010" keeps its leading zeros.
            get{ 
                return ItemNo;
            } 
            set{ 
                ItemNo = value;
            } 
        }
        /// <summary>
        ///remark
        ///</summary>
        public string remark { 
            get{ 
                return Remark;
            } 
            // Null and empty strings are both kept as given, and a serializer may emit them
            // differently.
            set{ 
                Remark = value;
            } 
        }
	}




	/// <summary>
	/// Holds eleven string values for a single line in a query result. cmmdtyCode, deliveryDate and
	/// itemNo share names and string types with the confirm request, so they can be copied across
	/// when building a confirmation.
	/// </summary>
	public class ApplypurorderQueryItemRes { 
       
        ///<summary>
        ///申请单号
        ///</summary>
        private string ApplyNum;
        ///<summary>
        ///商品编码
        ///</summary>
        private string CmmdtyCode;
        ///<summary>
        ///商品名称
        ///</summary>
        private string CmmdtyName;
        ///<summary>
        ///交货日期
        ///</summary>
        private string DeliveryDate;
        ///<summary>
        ///项次
        ///</summary>
        private string ItemNo;
        ///<summary>
        ///门店编码
        ///</summary>
        private string LocatCode;
        ///<summary>
        ///门店名称
        ///</summary>
        private string LocatName;
        ///<summary>
        ///地点类型编码
        ///</summary>
        private string PlaceCode;
        ///<summary>
        ///地点类型名称
        ///</summary>
        private string PlaceName;
        ///<summary>
        ///采购公司编码
        ///</summary>
        private string PurCpyCode;
        ///<summary>
        ///筹建商品编码
        ///</summary>
        private string SupplierCmmdtyCode;
        /// <summary>
        ///applyNum
        ///</summary>
        public string applyNum { 
            // Returns the stored value, or null if the response did not supply it.
            get{ 
                return ApplyNum;
            } 
            set{ 
                ApplyNum = value;
            } 
        }
        /// <summary>
        ///cmmdtyCode
        ///</summary>
        public string cmmdtyCode { 
            get{ 
                return CmmdtyCode;
            } 
            set{ 
                CmmdtyCode = value;
            } 
        }
        /// <summary>
        ///cmmdtyName
        ///</summary>
        public string cmmdtyName { 
            get{ 
                return CmmdtyName;
            } 
            set{ 
                CmmdtyName = value;
            } 
        }
        /// <summary>
        ///deliveryDate
        ///</summary>
        public string deliveryDate { 
            // The date arrives as unparsed text in whatever format the source used.
            get{ 
                return DeliveryDate;
            } 
            set{ 
                DeliveryDate = value;
            } 
        }
        /// <summary>
        ///itemNo
        ///</summary>
        public string itemNo { 
            get{ 
                return ItemNo;
            } 
            set{ 
                ItemNo = value;
            } 
        }
        /// <summary>
        ///locatCode
        ///</summary>
        public string locatCode { 
            // The code and name values are independent fields, and nothing here keeps locatCode
            // and locatName consistent with each other.
            get{ 
                return LocatCode;
            } 
            set{ 
                LocatCode = value;
            } 
        }
        /// <summary>
        ///locatName
        ///</summary>
        public string locatName { 
            get{ 
                return LocatName;
            } 
            set{ 
                LocatName = value;
            } 
        }
        /// <summary>
        ///placeCode
        ///</summary>
        public string placeCode { 
            // placeCode and placeName are stored separately with no lookup between them.
            get{ 
                return PlaceCode;
            } 
            set{ 
                PlaceCode = value;
            } 
        }
        /// <summary>
        ///placeName
        ///</summary>
        public string placeName { 
            get{ 
                return PlaceName;
            } 
            set{ 
                PlaceName = value;
            } 
        }
        /// <summary>
        ///purCpyCode
        ///</summary>
        public string purCpyCode { 
            get{ 
                return PurCpyCode;
            } 
            set{ 
                PurCpyCode = value;
            } 
        }
        /// <summary>
        ///supplierCmmdtyCode
        ///</summary>
        public string supplierCmmdtyCode { 
            // supplierCmmdtyCode is a separate value from cmmdtyCode. Both may be set, and neither
            // is derived from the other.
            get{ 
                return SupplierCmmdtyCode;
            } 
            set{ 
                // Stores the value as given, like every other setter in these classes.
                SupplierCmmdtyCode = value;
            } 
        }
	}
}
