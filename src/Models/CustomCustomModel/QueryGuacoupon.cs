/*
 * Holds one page of a coupon activity query: the activity list, an error code and message, paging
 * values and a return flag. Paging values and the total count are strings, so page arithmetic
 * needs parsing first. The list is read and written by Newtonsoft.Json through JNListConverter
 * instead of default list handling.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomCustomModel

{
	public class QueryGuacoupon
	{

		private List<GuacouponQueryActivityListRes> ActivityList;

		private string ErrCd;

		private string ErrMsg;

		private string PageNo;

		private string PageSize;

		private string ReturnFlag;

		private string TotalCount;
		/// <summary>
		/// The attribute ties only this list property to JNListConverter, while the scalar
		/// properties use the serializer's default string handling. The field starts as null until
		/// something is assigned.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<GuacouponQueryActivityListRes> activityList
		{
			get
			{
				return ActivityList;
			}
			set
			{
				ActivityList = value;
			}
		}

		public string errCd
		{
			get
			{
				return ErrCd;
			}
			set
			{
				ErrCd = value;
			}
		}

		public string errMsg
		{
			get
			{
				return ErrMsg;
			}
			set
			{
				ErrMsg = value;
			}
		}

		/// <summary>
		/// pageNo, pageSize and totalCount are independent strings, so for example a page count
		/// must be derived by the caller after parsing.
		/// </summary>
		public string pageNo
		{
			get
			{
				return PageNo;
			}
			set
			{
				PageNo = value;
			}
		}

		public string pageSize
		{
			get
			{
				return PageSize;
			}
			set
			{
				PageSize = value;
			}
		}

		public string returnFlag
		{
			get
			{
				return ReturnFlag;
			}
			set
			{
				ReturnFlag = value;
			}
		}

		public string totalCount
		{
			get
			{
				return TotalCount;
			}
			set
			{
				TotalCount = value;
			}
		}

	}
}
