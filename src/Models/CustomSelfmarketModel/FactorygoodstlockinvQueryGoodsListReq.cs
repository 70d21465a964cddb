/*
 * A plain data holder for four string lookup keys: commodity code, supplier commodity code,
 * warehouse code and warehouse location. It does no validation, so unset keys stay null.
 */
namespace teltero.Models.CustomSelfmarketModel{

	public class FactorygoodstlockinvQueryGoodsListReq{
    	/// <summary>
    	/// Each lower-case property only reads and writes the capitalized private field declared
    	/// just above it.
    	/// </summary>
    	private string CommodityCode ;
    	public string commodityCode{ 
			get{
					return CommodityCode;
				}
			set{
				CommodityCode = value;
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
    	private string WarehouseCode;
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
