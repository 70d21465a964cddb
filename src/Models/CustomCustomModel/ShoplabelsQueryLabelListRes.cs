/*
 * Holds one label entry as five string properties, each a public lower-case accessor over a
 * private PascalCase field with no checks, so under Newtonsoft's default naming the JSON keys
 * match the property names.
 */
namespace teltero.Models.CustomCustomModel
{
    public class ShoplabelsQueryLabelListRes
    {
        private string MemCount;

        /// <summary>
        /// memCount and memRatio are text, not numbers, so any arithmetic on them needs parsing
        /// first.
        /// </summary>
        public string memCount
        {
            get { return MemCount; }
            set { MemCount = value; }
        }
        private string MemRatio;

        public string memRatio
        {
            get { return MemRatio; }
            set { MemRatio = value; }
        }
        private string LabelCode;

        public string labelCode
        {
            get { return LabelCode; }
            set { LabelCode = value; }
        }
        private string LabelName;

        public string labelName
        {
            get { return LabelName; }
            set { LabelName = value; }
        }
        private string LabelDesc;

        public string labelDesc
        {
            get { return LabelDesc; }
            set { LabelDesc = value; }
        }
    }
}
