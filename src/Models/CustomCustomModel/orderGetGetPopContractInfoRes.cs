/*
 * Carries one record of contract-related details as string properties for Newtonsoft.Json to map
 * to and from JSON. Each lower-case public property is a plain pass-through to a private field of
 * the same name in PascalCase, with no validation, conversion or defaulting. Absent keys leave
 * null, and any text received, including empty strings, is kept unchanged. No member carries a
 * converter attribute, so every property uses default string handling.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// With only string members and no constructor, a new instance has every value null until a
    /// setter or deserialization fills it. Newtonsoft.Json matches JSON keys to these names without
    /// regard to case.
    /// </summary>
    public class orderGetGetPopContractInfoRes
    {
        /// <summary>
        /// The photo members are strings, so whatever textual form the source supplies is held as
        /// is; this class neither decodes nor checks the content.
        /// </summary>
        private string BackPhoto;
        public string backPhoto
        {
            get
            {
                return BackPhoto;
            }
            set
            {
                BackPhoto = value;
            }
        }
        private string CardAddress;
        public string cardAddress
        {
            get
            {
                return CardAddress;
            }
            set
            {
                CardAddress = value;
            }
        }
        private string CardNum;
        public string cardNum
        {
            get
            {
                return CardNum;
            }
            set
            {
                CardNum = value;
            }
        }
        private string Carrieroperator;
        public string carrieroperator
        {
            get
            {
                return Carrieroperator;
            }
            set
            {
                Carrieroperator = value;
            }
        }
        private string ContractDealType;
        public string contractDealType
        {
            get
            {
                return ContractDealType;
            }
            set
            {
                ContractDealType = value;
            }
        }
        /// <summary>
        /// The period is stored as text with no numeric parse or range check, so a value such as
        /// "24" and a non-numeric value are accepted alike.
        /// </summary>
        private string ContractPeriod;
        public string contractPeriod
        {
            get
            {
                return ContractPeriod;
            }
            set
            {
                ContractPeriod = value;
            }
        }
        private string CountrywideFlow;
        public string countrywideFlow
        {
            get
            {
                return CountrywideFlow;
            }
            set
            {
                CountrywideFlow = value;
            }
        }
        private string FacePhoto;
        public string facePhoto
        {
            get
            {
                return FacePhoto;
            }
            set
            {
                FacePhoto = value;
            }
        }
        /// <summary>
        /// Kept as a single string rather than a list, so any structure inside it is not parsed
        /// here and must be read by whoever consumes it.
        /// </summary>
        private string FeeDetails;
        public string feeDetails
        {
            get
            {
                return FeeDetails;
            }
            set
            {
                FeeDetails = value;
            }
        }
        private string FrontPhoto;
        public string frontPhoto
        {
            get
            {
                return FrontPhoto;
            }
            set
            {
                FrontPhoto = value;
            }
        }
        /// <summary>
        /// Separate from cardAddress; this class never keeps the two in step.
        /// </summary>
        private string InstallAddress;
        public string installAddress
        {
            get
            {
                return InstallAddress;
            }
            set
            {
                InstallAddress = value;
            }
        }
        private string InstallName;
        public string installName
        {
            get
            {
                return InstallName;
            }
            set
            {
                InstallName = value;
            }
        }
        private string InstallPhoneNum;
        public string installPhoneNum
        {
            get
            {
                return InstallPhoneNum;
            }
            set
            {
                InstallPhoneNum = value;
            }
        }
        /// <summary>
        /// Fee and quantity members such as this one are strings, so no arithmetic, rounding or
        /// unit handling happens in this class.
        /// </summary>
        private string MessageAmt;
        public string messageAmt
        {
            get
            {
                return MessageAmt;
            }
            set
            {
                MessageAmt = value;
            }
        }
        private string MonthlyFee;
        public string monthlyFee
        {
            get
            {
                return MonthlyFee;
            }
            set
            {
                MonthlyFee = value;
            }
        }
        private string MonthlyFeeContent;
        public string monthlyFeeContent
        {
            get
            {
                return MonthlyFeeContent;
            }
            set
            {
                MonthlyFeeContent = value;
            }
        }
        private string MonthlyFeeName;
        public string monthlyFeeName
        {
            get
            {
                return MonthlyFeeName;
            }
            set
            {
                MonthlyFeeName = value;
            }
        }
        private string Name;
        public string name
        {
            get
            {
                return Name;
            }
            set
            {
                Name = value;
            }
        }
        private string NativeFlow;
        public string nativeFlow
        {
            get
            {
                return NativeFlow;
            }
            set
            {
                NativeFlow = value;
            }
        }
        /// <summary>
        /// Stored as text, so leading zeros and separators survive unchanged; no format check is
        /// applied.
        /// </summary>
        private string PhoneNum;
        public string phoneNum
        {
            get
            {
                return PhoneNum;
            }
            set
            {
                PhoneNum = value;
            }
        }
        private string Remark;
        public string remark
        {
            get
            {
                return Remark;
            }
            set
            {
                Remark = value;
            }
        }
        private string ReturnFeeRule;
        public string returnFeeRule
        {
            get
            {
                return ReturnFeeRule;
            }
            set
            {
                ReturnFeeRule = value;
            }
        }
        /// <summary>
        /// Kept apart from phoneNum; setting one does not update the other.
        /// </summary>
        private string SelectedNum;
        public string selectedNum
        {
            get
            {
                return SelectedNum;
            }
            set
            {
                SelectedNum = value;
            }
        }
        private string SetMealName;
        public string setMealName
        {
            get
            {
                return SetMealName;
            }
            set
            {
                SetMealName = value;
            }
        }
        /// <summary>
        /// Held as a string, so any duration or unit text is kept verbatim, and conversion to a
        /// number is left to readers.
        /// </summary>
        private string SpeechTime;
        public string speechTime
        {
            get
            {
                return SpeechTime;
            }
            set
            {
                SpeechTime = value;
            }
        }

    }
}
