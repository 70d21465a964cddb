/*
 * Event argument types for the WebSocket client. Open and message events carry a string payload,
 * message events also carry an IsPong flag, and close events carry no data.
 */
using System;

namespace teltero.WebSocket.Events
{
    public class OnOpenEvent : EventArgs
    {
        private string data;

        public string Data
        {
            get { return data; }
            set { data = value; }
        }
    }

    public class OnMessageEvent : EventArgs
    {
        private string data;
        private bool isPong;

        public string Data
        {
            get { return data; }
            set { data = value; }
        }

        public bool IsPong
        {
            get { return isPong;}
            set { isPong =value; }
        }
    }

    public class OnCloseEvent : EventArgs
    {
    }
}
