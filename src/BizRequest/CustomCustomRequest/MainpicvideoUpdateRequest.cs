/*
 * Sets up to ten main product pictures and a video for one supplier's product, sent as
 * "zalronia.custom.mainpicvideo.update". Every property stores into or returns its private field,
 * so nothing is trimmed or reordered before serialization. Validate requires only productCode,
 * supplierCode and videoCode, and all ten picture slots are optional. The fields are declared in
 * alphabetical order of their English number words (Eight, Five, Four and so on), not in slot
 * order, so match slots by name and not by position.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// Title is contract metadata used for JSON schema generation; property keys still come from
	/// the camelCase property names.
	/// </summary>
	[JsonObject(Title = "updateMainpicvideo")]
	public class MainpicvideoUpdateRequest : AZalroniaRequest<MainpicvideoUpdateResponse>
	{
		/// <summary>
		/// 商品第八张主图
		/// </summary>
		private string PicUrlEight;

		/// <summary>
		/// 商品第五张主图
		/// </summary>
		private string PicUrlFive;

		/// <summary>
		/// 商品第四张主图
		/// </summary>
		private string PicUrlFour;

		/// <summary>
		/// 商品第九张主图
		/// </summary>
		private string PicUrlNine;

		/// <summary>
		/// 商品第一张主图
		/// </summary>
		private string PicUrlOne;

		/// <summary>
		/// 商品第七张主图
		/// </summary>
		private string PicUrlSeven;

		/// <summary>
		/// 商品第六张主图
		/// </summary>
		private string PicUrlSix;

		/// <summary>
		/// 商品第十张主图
		/// </summary>
		private string PicUrlTen;

		/// <summary>
		/// 商品第三张主图
		/// </summary>
		private string PicUrlThree;

		/// <summary>
		/// 商品第二张主图
		/// </summary>
		private string PicUrlTwo;

		/// <summary>
		/// 商品供应商代码
		/// </summary>
		private string ProductCode;

		/// <summary>
		/// 供应商编码
		/// </summary>
		private string SupplierCode;

		/// <summary>
		/// 商品视屏URL
		/// </summary>
		private string VideoCode;

		public override string GetAppMethod()
		{
			return "zalronia.custom.mainpicvideo.update";
		}

		public override void Validate()
		{
			// Each check passes a scope label, the key spelled as the property name, and the
			// current value. If a property is renamed, keep its key string here in step with the
			// new name.
			ApiValidator.checkIsNull("custom.updatemainpicvideo", "productCode", productCode);
			ApiValidator.checkIsNull("custom.updatemainpicvideo", "supplierCode", supplierCode);
			ApiValidator.checkIsNull("custom.updatemainpicvideo", "videoCode", videoCode);
		}

		/// <summary>
		/// Slot eight. Like the other nine picture slots it has no validation, so an unset slot
		/// stays null.
		/// </summary>
		public string picUrlEight
		{
			get
			{
				return this.PicUrlEight;
			}
			set
			{
				this.PicUrlEight = value;
			}
		}


		public string picUrlFive
		{
			get
			{
				return this.PicUrlFive;
			}
			set
			{
				this.PicUrlFive = value;
			}
		}


		public string picUrlFour
		{
			get
			{
				return this.PicUrlFour;
			}
			set
			{
				this.PicUrlFour = value;
			}
		}


		public string picUrlNine
		{
			get
			{
				return this.PicUrlNine;
			}
			set
			{
				this.PicUrlNine = value;
			}
		}


		public string picUrlOne
		{
			get
			{
				return this.PicUrlOne;
			}
			set
			{
				this.PicUrlOne = value;
			}
		}


		public string picUrlSeven
		{
			get
			{
				return this.PicUrlSeven;
			}
			set
			{
				this.PicUrlSeven = value;
			}
		}


		public string picUrlSix
		{
			get
			{
				return this.PicUrlSix;
			}
			set
			{
				this.PicUrlSix = value;
			}
		}


		public string picUrlTen
		{
			get
			{
				return this.PicUrlTen;
			}
			set
			{
				this.PicUrlTen = value;
			}
		}


		public string picUrlThree
		{
			get
			{
				return this.PicUrlThree;
			}
			set
			{
				this.PicUrlThree = value;
			}
		}


		public string picUrlTwo
		{
			get
			{
				return this.PicUrlTwo;
			}
			set
			{
				this.PicUrlTwo = value;
			}
		}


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


		public string supplierCode
		{
			get
			{
				return this.SupplierCode;
			}
			set
			{
				this.SupplierCode = value;
			}
		}


		/// <summary>
		/// Validate requires this even when only pictures are being changed.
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


		public MainpicvideoUpdateRequest()
		{
		}

	}
}
