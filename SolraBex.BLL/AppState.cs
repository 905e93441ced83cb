/*
 * Process-wide state lives in static fields shared across the assembly; with no initialisers, each
 * starts at its type's default until some code assigns it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace SolraBex.BLL
{
    public class AppState
    {
        internal static int CurrentMode;
        internal static string UserName;
        internal static string MachineName;
        internal static string LastMessage;
        internal static int RetryCount;
        internal static int Timeout;
        /// <summary>
        /// Reads as DateTime.MinValue until first set.
        /// </summary>
        internal static DateTime LastSync;
        internal static DataTable ProductTable;
        internal static DataTable PageTable;
        internal static DataTable KeyTable;
    }
}
