/*
 * Holds a three-level category path as six strings, a code and a name per level; each property
 * only stores and returns its own field.
 */
namespace teltero.Models.CustomGovbusModel
{
	public class ProdDetailGetCategoriesRes
	{
		/// <summary>
		/// The code and name of a level are separate fields, so one can be set without the other;
		/// no setter checks either.
		/// </summary>
		private string FirstCategoryCode;
		private string FirstCategoryName;
		private string SecondCategoryCode;
		private string SecondCategoryName;
		private string ThirdCategoryCode;
		private string ThirdCategoryName;

		public string firstCategoryCode
		{
			set{ 
				FirstCategoryCode=value;
			}
			get{
				return FirstCategoryCode;
			}
		}
		public string firstCategoryName
		{
			set{ 
				FirstCategoryName=value;
			}
			get{
				return FirstCategoryName;
			}
		}
		public string secondCategoryCode
		{
			set{ 
				SecondCategoryCode=value;
			}
			get{
				return SecondCategoryCode;
			}
		}
		public string secondCategoryName
		{
			set{ 
				SecondCategoryName=value;
			}
			get{
				return SecondCategoryName;
			}
		}
		public string thirdCategoryCode
		{
			set{ 
				ThirdCategoryCode=value;
			}
			get{
				return ThirdCategoryCode;
			}
		}
		public string thirdCategoryName
		{
			set{ 
				ThirdCategoryName=value;
			}
			get{
				return ThirdCategoryName;
			}
		}
	}
}
