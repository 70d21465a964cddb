/*
 * Holds one row of store-level order figures: a store code, a generation date, two totals and two
 * proportions, each a string behind a pass-through property. Nothing is computed here, so the
 * proportions are neither derived from nor checked against the totals.
 */
using System;

namespace teltero.Models.CustomCustomModel
{
    public class QueryInteractstoreeffect: Object
    {
        /// <summary>
        /// Proportions are kept exactly as supplied, so "0.25" and "25%" would both be stored
        /// unchanged; callers must know which form arrives.
        /// </summary>
        private string AmtProportion; 
        private string GenerationDate; 
        private string NumProportion; 
        private string OrderConAmt; 
        private string StoreCode; 
        /// <summary>
        /// orderConNum pairs with numProportion, and orderConAmt with amtProportion, by name only;
        /// the class does not enforce that pairing.
        /// </summary>
        private string OrderConNum; 
        public string amtProportion
        {
            get
            { 
                return AmtProportion;
            }
            set
            {
                AmtProportion = value;
            }
        }
        public string generationDate
        {
            get
            { 
                return GenerationDate;
            }
            set
            {
                GenerationDate = value;
            }
        }
        public string numProportion
        {
            get
            { 
                return NumProportion;
            }
            set
            {
                NumProportion = value;
            }
        }
        public string orderConAmt
        {
            get
            { 
                return OrderConAmt;
            }
            set
            {
                OrderConAmt = value;
            }
        }
        public string storeCode
        {
            get
            { 
                return StoreCode;
            }
            set
            {
                StoreCode = value;
            }
        }
        public string orderConNum
        {
            get
            { 
                return OrderConNum;
            }
            set
            {
                OrderConNum = value;
            }
        }
    }
}
