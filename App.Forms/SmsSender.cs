/*
 * Holds the state for sending a text message: recipients, message text, a serial number, a send
 * time, a recipient table, a service object, and a callback that receives a result string.
 */
namespace App.Forms
{
    using SolraBex.Interface.SMSWeb;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    public class SmsSender
    {
        /// <summary>
        /// messageLog is static, so every SmsSender instance shares the same list reference.
        /// </summary>
        internal static List<string> messageLog;
        internal ResultHandler resultHandler;
        internal SolraBex.Interface.SMSWeb.SDKService smsService;
        internal string[] recipients;
        internal string messageText;
        internal string serialNumber;
        internal string sendTime;
        internal DataTable recipientTable;
        public string Sender { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string Content { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// ResultHandler takes one string. The resultHandler field holds an instance of it and
        /// stays null until assigned, so invoking it needs a null check.
        /// </summary>
        public delegate void ResultHandler(string resMsg);
        
    }
}
