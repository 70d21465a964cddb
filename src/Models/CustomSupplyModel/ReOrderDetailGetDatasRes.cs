/*
 * Receives one return-order detail record as sixteen string properties, each a plain wrapper over
 * a private field that Newtonsoft.Json fills by matching the public name. Times, money amounts and
 * type codes are all kept as text, so no date parsing, number parsing or range check happens here.
 * A missing key and an explicit JSON null both leave the property null.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSupplyModel
{
    /// <summary>
    /// ReOrderDetailGetDatasRes
    /// </summary>
    public class ReOrderDetailGetDatasRes
    {
    
        /// <summary>
        /// returnOrderNo
        /// </summary>
        
        private string ReturnOrderNo;
        
        public string returnOrderNo
        {
            get { return this.ReturnOrderNo; }
            set { this.ReturnOrderNo = value; }
        }
    
        /// <summary>
        /// purchaseOrderNo
        /// </summary>
        
        private string PurchaseOrderNo;
        
        public string purchaseOrderNo
        {
            get { return this.PurchaseOrderNo; }
            set { this.PurchaseOrderNo = value; }
        }
    
        /// <summary>
        /// statusPassTime
        /// </summary>
        
        private string StatusPassTime;
        
        /// <summary>
        /// statusPassTime, operateTime and applyTime are independent strings, and nothing orders
        /// them or checks their format. Any comparison between them is a string comparison unless
        /// the caller parses them first.
        /// </summary>
        public string statusPassTime
        {
            get { return this.StatusPassTime; }
            set { this.StatusPassTime = value; }
        }
    
        /// <summary>
        /// operateTime
        /// </summary>
        
        private string OperateTime;
        
        public string operateTime
        {
            get { return this.OperateTime; }
            set { this.OperateTime = value; }
        }
    
        /// <summary>
        /// applyTime
        /// </summary>
        
        private string ApplyTime;
        
        public string applyTime
        {
            get { return this.ApplyTime; }
            set { this.ApplyTime = value; }
        }
    
        /// <summary>
        /// customer
        /// </summary>
        
        private string Customer;
        
        public string customer
        {
            get { return this.Customer; }
            set { this.Customer = value; }
        }
    
        /// <summary>
        /// returnMoney
        /// </summary>
        
        private string ReturnMoney;
        
        /// <summary>
        /// returnMoney and dealMoney are separate strings with no derived relation in this class. A
        /// JSON number such as 50 becomes "50" here and is written back as a quoted string.
        /// </summary>
        public string returnMoney
        {
            get { return this.ReturnMoney; }
            set { this.ReturnMoney = value; }
        }
    
        /// <summary>
        /// returnType
        /// </summary>
        
        private string ReturnType;
        
        /// <summary>
        /// returnType and refundType are distinct keys. Newtonsoft.Json binds each only to the
        /// property of that name, so a value sent under one does not fill the other.
        /// </summary>
        public string returnType
        {
            get { return this.ReturnType; }
            set { this.ReturnType = value; }
        }
    
        /// <summary>
        /// refundType
        /// </summary>
        
        private string RefundType;
        
        public string refundType
        {
            get { return this.RefundType; }
            set { this.RefundType = value; }
        }
    
        /// <summary>
        /// dealMoney
        /// </summary>
        
        private string DealMoney;
        
        public string dealMoney
        {
            get { return this.DealMoney; }
            set { this.DealMoney = value; }
        }
    
        /// <summary>
        /// expressNo
        /// </summary>
        
        private string ExpressNo;
        
        /// <summary>
        /// expressNo and expressCompanyCode are stored separately, and nothing requires one to be
        /// set when the other is.
        /// </summary>
        public string expressNo
        {
            get { return this.ExpressNo; }
            set { this.ExpressNo = value; }
        }
    
        /// <summary>
        /// b2cItemNo
        /// </summary>
        
        private string B2cItemNo;
        
        public string b2cItemNo
        {
            get { return this.B2cItemNo; }
            set { this.B2cItemNo = value; }
        }
    
        /// <summary>
        /// expressCompanyCode
        /// </summary>
        
        private string ExpressCompanyCode;
        
        public string expressCompanyCode
        {
            get { return this.ExpressCompanyCode; }
            set { this.ExpressCompanyCode = value; }
        }
    
        /// <summary>
        /// returnReason
        /// </summary>
        
        private string ReturnReason;
        
        public string returnReason
        {
            get { return this.ReturnReason; }
            set { this.ReturnReason = value; }
        }
    
        /// <summary>
        /// statusDesc
        /// </summary>
        
        private string StatusDesc;
        
        /// <summary>
        /// statusDesc is text stored as received, and no code in this class derives it from another
        /// property.
        /// </summary>
        public string statusDesc
        {
            get { return this.StatusDesc; }
            set { this.StatusDesc = value; }
        }
    
        /// <summary>
        /// commodityCode
        /// </summary>
        
        private string CommodityCode;
        
        public string commodityCode
        {
            get { return this.CommodityCode; }
            set { this.CommodityCode = value; }
        }
    }
}
