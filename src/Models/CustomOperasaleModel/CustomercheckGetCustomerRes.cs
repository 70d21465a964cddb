	/*
	 * Receives a customer identity record: name, ID card number, address, gender, issuing
	 * authority and validity date, all as strings. The setters store the values exactly as
	 * received, with no format check on the card number or the date. A field missing from the
	 * input stays null.
	 */
	using teltero.Parsers;
    using teltero.Models.CustomOperasaleModel;

	namespace teltero.Models.CustomOperasaleModel
	{
		public class CustomercheckGetCustomerRes
		{
			private string Name;

			private string IdCardNumber;

			private string Address;

			private string Gender;

			private string IssuedBy;

			/// <summary>
			/// validDate is raw text. Check its format before you parse or compare it.
			/// </summary>
			private string ValidDate;

			public string name
			{
				get
				{
					return this.Name;
				}
				set
				{
					this.Name = value;
				}
			}

			public string idCardNumber
			{
				get
				{
					return this.IdCardNumber;
				}
				set
				{
					this.IdCardNumber = value;
				}
			}

			public string address
			{
				get
				{
					return this.Address;
				}
				set
				{
					this.Address = value;
				}
			}

			public string gender
			{
				get
				{
					return this.Gender;
				}
				set
				{
					this.Gender = value;
				}
			}

			public string issuedBy
			{
				get
				{
					return this.IssuedBy;
				}
				set
				{
					this.IssuedBy = value;
				}
			}

			public string validDate
			{
				get
				{
					return this.ValidDate;
				}
				set
				{
					this.ValidDate = value;
				}
			}

			public CustomercheckGetCustomerRes()
			{
			}
		}
	}
