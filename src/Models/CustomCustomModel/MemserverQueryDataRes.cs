/*
 * Holds one member's profile and purchase statistics as fourteen string properties, each a direct
 * wrapper over a private field named the same except for the case of its first letter. Counts,
 * amounts, dates and points are all kept as text, so no arithmetic or range checking happens here,
 * and readers get each value exactly as it was assigned. The properties are independent of one
 * another, and a new instance starts with every value null.
 */
using teltero.Models;
namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// MemserverQueryDataRes Data Structure.
	/// </summary>
    public class MemserverQueryDataRes{
        		/// <summary>
		/// 生日月份
		/// </summary>
        private string BirthdayMonth;
        /// <summary>
        /// The month is text, so nothing here limits it to 1 through 12.
        /// </summary>
        public string birthdayMonth {
	        get {
	        	return BirthdayMonth; 
	        }
	        set {
	        	BirthdayMonth = value; 
	        }
        }
        		/// <summary>
		/// 性别
		/// </summary>
        private string Gender;
        public string gender {
	        get {
	        	return Gender; 
	        }
	        set {
	        	Gender = value; 
	        }
        }
        		/// <summary>
		/// 最后消费日期
		/// </summary>
        private string LastPayDate;
        public string lastPayDate {
	        get {
	        	return LastPayDate; 
	        }
	        set {
	        	LastPayDate = value; 
	        }
        }
        		/// <summary>
		/// 会员级别
		/// </summary>
        private string Level;
        public string level {
	        get {
	        	return Level; 
	        }
	        set {
	        	Level = value; 
	        }
        }
        		/// <summary>
		/// 订单个数
		/// </summary>
        private string OrderNum;
        /// <summary>
        /// A caller must parse this count before doing any arithmetic, because as text "10" sorts
        /// before "9".
        /// </summary>
        public string orderNum {
	        get {
	        	return OrderNum; 
	        }
	        set {
	        	OrderNum = value; 
	        }
        }
        		/// <summary>
		/// 消费金额
		/// </summary>
        private string PayAmnt;
        public string payAmnt {
	        get {
	        	return PayAmnt; 
	        }
	        set {
	        	PayAmnt = value; 
	        }
        }
        		/// <summary>
		/// 客单价
		/// </summary>
        private string PayAmntAvg;
        /// <summary>
        /// The average is not derived from the amount and order count: with payAmnt "300" and
        /// orderNum "3", this still holds only what was assigned, not "100", so the three values
        /// can disagree.
        /// </summary>
        public string payAmntAvg {
	        get {
	        	return PayAmntAvg; 
	        }
	        set {
	        	PayAmntAvg = value; 
	        }
        }
        		/// <summary>
		/// 平台级别
		/// </summary>
        private string PlatformMemLvl;
        public string platformMemLvl {
	        get {
	        	return PlatformMemLvl; 
	        }
	        set {
	        	PlatformMemLvl = value; 
	        }
        }
        		/// <summary>
		/// 退货金额
		/// </summary>
        private string RfdAmnt;
        public string rfdAmnt {
	        get {
	        	return RfdAmnt; 
	        }
	        set {
	        	RfdAmnt = value; 
	        }
        }
        		/// <summary>
		/// 退货订单个数
		/// </summary>
        private string RfdOrderNum;
        public string rfdOrderNum {
	        get {
	        	return RfdOrderNum; 
	        }
	        set {
	        	RfdOrderNum = value; 
	        }
        }
        		/// <summary>
		/// 价值描述
		/// </summary>
        private string RfmDesc;
        public string rfmDesc {
	        get {
	        	return RfmDesc; 
	        }
	        set {
	        	RfmDesc = value; 
	        }
        }
        /// <summary>
        /// This field has no description, unlike the others, but like them it stores any string
        /// unchecked.
        /// </summary>
        private string Rowkey;
        public string rowkey {
	        get {
	        	return Rowkey; 
	        }
	        set {
	        	Rowkey = value; 
	        }
        }
        		/// <summary>
		/// 积分
		/// </summary>
        private string ShopIntegral;
        public string shopIntegral {
	        get {
	        	return ShopIntegral; 
	        }
	        set {
	        	ShopIntegral = value; 
	        }
        }
        		/// <summary>
		/// 会员ID
		/// </summary>
        private string SnUnionId;
        public string snUnionId {
	        get {
	        	return SnUnionId; 
	        }
	        set {
	        	SnUnionId = value; 
	        }
        }
    }
}
