/*
 * Request model with four string fields, each a public lower-case property over a private
 * PascalCase field, so renaming a property changes the key a default Newtonsoft serializer writes.
 */
namespace teltero.Models.CustomCustomModel
{
    public class StorageQueryStorageReq
    {
        private string BillNo;

        public string billNo
        {
            get { return BillNo; }
            set { BillNo = value; }
        }
        /// <summary>
        /// billType is free text; no set of allowed values is enforced here.
        /// </summary>
        private string BillType;

        public string billType
        {
            get { return BillType; }
            set { BillType = value; }
        }
        private string SaleOrg;

        public string saleOrg
        {
            get { return SaleOrg; }
            set { SaleOrg = value; }
        }
        private string SaleTaxNo;

        public string saleTaxNo
        {
            get { return SaleTaxNo; }
            set { SaleTaxNo = value; }
        }
    }
}
