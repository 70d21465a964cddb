/*
 * A plain data holder for one result row. It carries the same four keys as
 * FactorygoodstlockinvQueryGoodsListReq, plus a success flag, error text and a temporary lock
 * quantity, all stored as strings.
 */
namespace teltero.Models.CustomSelfmarketModel{

	public class FactorygoodstlockinvQueryResultlistRes{
    	private string CommodityCode ;
    	public string commodityCode{ 
			get{
					return CommodityCode;
				}
			set{
				CommodityCode = value;
			}
		}
    	/// <summary>
    	/// Nothing here links the error text to the success flag, so the two can be set
    	/// independently.
    	/// </summary>
    	private string ErrorInfo;
    	public string errorInfo{ 
			get{
					return ErrorInfo;
				}
			set{
				ErrorInfo = value;
			}
		}
    	/// <summary>
    	/// The flag is a string, so no set value is checked or converted.
    	/// </summary>
    	private string SuccessFlag ;
    	public string successFlag{ 
			get{
					return SuccessFlag;
				}
			set{
				SuccessFlag = value;
			}
		}
    	private string SupplierCommodityCode ;
    	public string supplierCommodityCode{ 
			get{
					return SupplierCommodityCode;
				}
			set{
				SupplierCommodityCode = value;
			}
		}
    	/// <summary>
    	/// The quantity is also a string; a caller needing a number must parse it, and it stays
    	/// null if never set.
    	/// </summary>
    	private string TmpLockQty ;
    	public string tmpLockQty{ 
			get{
					return TmpLockQty;
				}
			set{
				TmpLockQty = value;
			}
		}
    	private string WarehouseCode ;
    	public string warehouseCode{ 
			get{
					return WarehouseCode;
				}
			set{
				WarehouseCode = value;
			}
		}
    	private string WarehouseLocation ;
    	public string warehouseLocation{ 
			get{
					return WarehouseLocation;
				}
			set{
				WarehouseLocation = value;
			}
		}

	 }

}
