/*
 * Carries one recharge record returned for an order: the card number or other unique code, the
 * order and line identifiers, game account details such as role, section and server, the amount,
 * supplier, recharge mode and a return flag. Every value is kept as a string behind a matching
 * lowercase property, so amounts, times and status codes are not parsed here and reach callers
 * exactly as text. Any value left unset stays null.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class VirtualGetResponse:AZalroniaResponse
    {
		//充值卡卡号（虚拟充值返回是CardNum唯一编号）
		private string CardNum;
		//预留字段再-前面是后台对比审核这个CODe有效，
		private string Customer;
		//充值设备IP
		private string DeviceIp;
		//游戏编码
		private string GameId;
		//订单中划拨订单的商品编号
		private string ItemCode;
		//手机号码
		private string MobilePhone;
		//账号
		private string OrderAccount;
		//订单中划拨订单编号
		private string OrderCode;
		//订单中划拨订单的商品编号
		private string OrderItemCode;
		//订单行状态
		private string OrderLineStatus;
		//订单销售时间
		private string OrderSaletime;
		//订单大类 例如：话费/点卡/流量/Q币
		private string OrderType;
		//passno
		private string PassNoCode;
		//passno
		private string PassNoName;
		//商品编码(标准级编码异构)
		private string ProductCode;
		//充值方式(L立即充值D延时充值)
		private string RechargeType;
		//J成功R失败R1服务超时CODE码错误PARAMETERERROR参数不全
		private string ReturnFlag;
		//角色编码
		private string RoleCode;
		//角色名称
		private string RoleName;
		//分区编码
		private string SectionCode;
		//分区
		private string SectionName;
		//服务器编码
		private string ServerCode;
		//服务器
		private string ServerName;
		//充值数量
		private string Sum;
		//供应商编码
		private string SupplierCode;
		public string cardNum{
			get{
				return CardNum;
			}
			set{
				CardNum = value;
			}
		}
		public string customer{
			get{
				return Customer;
			}
			set{
				Customer = value;
			}
		}
		public string deviceIp{
			get{
				return DeviceIp;
			}
			set{
				DeviceIp = value;
			}
		}
		public string gameId{
			get{
				return GameId;
			}
			set{
				GameId = value;
			}
		}
		/// <summary>
		/// itemCode and orderItemCode are two separate fields; setting one leaves the other
		/// unchanged, so code that reads the line item must use the property the sender actually
		/// fills.
		/// </summary>
		public string itemCode{
			get{
				return ItemCode;
			}
			set{
				ItemCode = value;
			}
		}
		public string mobilePhone{
			get{
				return MobilePhone;
			}
			set{
				MobilePhone = value;
			}
		}
		public string orderAccount{
			get{
				return OrderAccount;
			}
			set{
				OrderAccount = value;
			}
		}
		public string orderCode{
			get{
				return OrderCode;
			}
			set{
				OrderCode = value;
			}
		}
		public string orderItemCode{
			get{
				return OrderItemCode;
			}
			set{
				OrderItemCode = value;
			}
		}
		public string orderLineStatus{
			get{
				return OrderLineStatus;
			}
			set{
				OrderLineStatus = value;
			}
		}
		/// <summary>
		/// The sale time is kept as raw text with no format enforced here, so callers parse it
		/// themselves.
		/// </summary>
		public string orderSaletime{
			get{
				return OrderSaletime;
			}
			set{
				OrderSaletime = value;
			}
		}
		public string orderType{
			get{
				return OrderType;
			}
			set{
				OrderType = value;
			}
		}
		/// <summary>
		/// passNoCode and passNoName are independent strings; nothing here ties one to the other.
		/// </summary>
		public string passNoCode{
			get{
				return PassNoCode;
			}
			set{
				PassNoCode = value;
			}
		}
		public string passNoName{
			get{
				return PassNoName;
			}
			set{
				PassNoName = value;
			}
		}
		public string productCode{
			get{
				return ProductCode;
			}
			set{
				ProductCode = value;
			}
		}
		/// <summary>
		/// Holds the letter code as sent; no check limits it to the two documented values, so any
		/// other text passes through unchanged.
		/// </summary>
		public string rechargeType{
			get{
				return RechargeType;
			}
			set{
				RechargeType = value;
			}
		}
		public string returnFlag{
			get{
				return ReturnFlag;
			}
			set{
				ReturnFlag = value;
			}
		}
		public string roleCode{
			get{
				return RoleCode;
			}
			set{
				RoleCode = value;
			}
		}
		public string roleName{
			get{
				return RoleName;
			}
			set{
				RoleName = value;
			}
		}
		public string sectionCode{
			get{
				return SectionCode;
			}
			set{
				SectionCode = value;
			}
		}
		public string sectionName{
			get{
				return SectionName;
			}
			set{
				SectionName = value;
			}
		}
		public string serverCode{
			get{
				return ServerCode;
			}
			set{
				ServerCode = value;
			}
		}
		public string serverName{
			get{
				return ServerName;
			}
			set{
				ServerName = value;
			}
		}
		/// <summary>
		/// The quantity is a string, so any arithmetic needs an explicit parse by the caller, which
		/// must handle null or non-numeric text.
		/// </summary>
		public string sum{
			get{
				return Sum;
			}
			set{
				Sum = value;
			}
		}
		public string supplierCode{
			get{
				return SupplierCode;
			}
			set{
				SupplierCode = value;
			}
		}
    }
}
