/*
 * Request model with four string fields passed as-is; setters do no checks, so a null or empty
 * code is kept exactly as assigned.
 */
namespace teltero.Models.CustomCustomModel
{
    public class TicketsReceiveTicketListReq
    {
        private string PdfCode;

        public string pdfCode
        {
            get { return PdfCode; }
            set { PdfCode = value; }
        }
        private string QrCode;

        public string qrCode
        {
            get { return QrCode; }
            set { QrCode = value; }
        }
        /// <summary>
        /// additional is a free-form string with no structure imposed here.
        /// </summary>
        private string Additional;

        public string additional
        {
            get { return Additional; }
            set { Additional = value; }
        }
        private string SerialCode;

        public string serialCode
        {
            get { return SerialCode; }
            set { SerialCode = value; }
        }
    }
}
