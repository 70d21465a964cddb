/*
 * Holds paging data from a response: page number and page total as int, total size as long, and a
 * return message as text.
 */
namespace teltero.Models
{
    public class ResponseHead
    {
        /// <summary>
        /// Numeric keys missing from the JSON leave these fields at 0 rather than null.
        /// </summary>
        private int PageNo;
        private int PageTotal;
        private long TotalSize;
        private string ReturnMessage;

        public int pageNo {
            get{ return PageNo;}
            set{ PageNo = value;}
        }

        public int pageTotal {
            get{ return PageTotal;}
            set{ PageTotal = value;}
        }

        public long totalSize {
            get{ return TotalSize;}
            set{ TotalSize = value;}
        }

        public string returnMessage {
            get{ return ReturnMessage;}
            set{ ReturnMessage = value;}
        }
    }
}
