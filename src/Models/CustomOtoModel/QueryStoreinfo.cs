/*
 * Holds one store record with two code-and-name pairs, one for the physical store and one for the
 * door store. Each value is a string behind a lowercase property over a private field.
 */
namespace teltero.Models.CustomOtoModel
{
    public class QueryStoreinfo
    {
        private string PhysicalCode;

        private string PhysicalName;

        private string DoorstoreCode;

        private string DoorName;

        /// <summary>
        /// 实体店编码
        /// </summary>
        public string physicalCode {
        	get { return PhysicalCode; }
        	set { PhysicalCode = value; }
        }

        /// <summary>
        /// 实体店名称
        /// </summary>
        public string physicalName {
        	get { return PhysicalName; }
        	set { PhysicalName = value; }
        }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string doorstoreCode {
        	// The door store pair is independent of the physical store pair; nothing here checks
        	// that they belong together.
        	get { return DoorstoreCode; }
        	set { DoorstoreCode = value; }
        }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string doorName {
        	get { return DoorName; }
        	set { DoorName = value; }
        }
    }
}
