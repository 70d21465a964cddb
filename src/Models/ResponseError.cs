/*
 * Receives an error reply as two strings bound from the JSON keys error_code and error_msg, which
 * stay null when absent.
 */
namespace teltero.Models
{
    public class ResponseError
    {
        private string Error_code;
        private string Error_msg;

        public string error_msg {
            get{ return Error_msg;}
            set{ Error_msg = value;}
        }

        public string error_code {
            get{ return Error_code;}
            set{ Error_code = value;}
        }
    }
}
