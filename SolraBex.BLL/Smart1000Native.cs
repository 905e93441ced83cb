/*
 * Static P/Invoke bindings to a native library's exports, all using the stdcall convention with
 * ANSI marshalling. Find fills a caller-supplied array with handles, and each other call takes one
 * of those handles, ending with Close. Every function returns an int whose meaning the native side
 * defines, and GetLastError can be queried after a call.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using SolraBex.Interface;

namespace SolraBex.BLL
{
    /// <summary>
    /// Holds only static extern members, so calls go through the type name.
    /// </summary>
    public class Smart1000Native
    {
        // Methods
        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000GetLastError", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int GetLastError();

        /// <summary>
        /// The caller allocates keyHandles and the native side writes into it, reporting the number
        /// of entries in keyCount; marshalling does not grow the array, so it must be large enough
        /// beforehand.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000Find", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int Find([In] int appId, [In] int[] keyHandles, [Out] out int keyCount);

        /// <summary>
        /// The four pin values go in by value, while result is marshalled both ways: its starting
        /// value reaches native code and the updated value comes back.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000Open", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int Open([In] int keyHandle, [In] int pin1, [In] int pin2, [In] int pin3, [In] int pin4, [In, Out] ref int result);

        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000WritePage", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int WritePage([In] int keyHandle, [In] int page, [Out] byte[] data);

        /// <summary>
        /// Only a pointer crosses the boundary, so data must already be as large as the page the
        /// native side fills.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000ReadPage", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int ReadPage([In] int keyHandle, [In] int page, [Out] byte[] data);

        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000WriteFileStorage", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int WriteFileStorage([In] int keyHandle, [In] int offset, [In] int length, [Out] byte[] data);

        /// <summary>
        /// The buffer must hold at least length bytes, because no array size travels with the
        /// pointer.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000ReadFileStorage", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int ReadFileStorage([In] int keyHandle, [In] int offset, [In] int length, [Out] byte[] data);

        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000ReadMemory", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int ReadMemory([In] int keyHandle, [Out] byte[] data);

        /// <summary>
        /// No length parameter is passed, so the buffer size must match what the native side
        /// assumes.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000WriteMemory", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int WriteMemory([In] int keyHandle, [Out] byte[] data);

        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000Close", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int Close([In] int keyHandle);

        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000GetUID", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int GetUID([In] int keyHandle, [Out] byte[] uid);

        /// <summary>
        /// The name arrives as raw bytes; CharSet.Ansi affects only string parameters, so decoding
        /// the bytes is up to the caller.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000GetKeyName", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int GetKeyName([In] int keyHandle, [Out] byte[] name);

        /// <summary>
        /// length sets how many input bytes are processed; output is allocated by the caller, and
        /// no output size comes back.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000TriDESEncrypt", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int TriDESEncrypt([In] int keyHandle, [In] byte[] input, [In] int length, [Out] byte[] output);

        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000TriDESDecrypt", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int TriDESDecrypt([In] int keyHandle, [In] byte[] input, [In] int length, [Out] byte[] output);

        /// <summary>
        /// Takes a single pin value, unlike Open, which takes four.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", EntryPoint = "Smart1000Verify", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int Verify([In] int keyHandle, [In] int pin);
    }
}
