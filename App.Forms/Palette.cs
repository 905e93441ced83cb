/*
 * Holds color values as static state shared by the whole process: five internal static fields and
 * five public read-only static properties.
 */
namespace App.Forms
{
    using System.Drawing;
    using System.Runtime.CompilerServices;

    public class Palette
    {
        internal static Color baseColor;
        internal static Color lightColor;
        internal static Color darkColor;
        internal static Color highlightColor;
        internal static Color shadowColor;

        /// <summary>
        /// Primary and the other get-only static auto-properties can only be assigned during type
        /// initialization. Their storage is separate from the internal color fields above.
        /// </summary>
        public static Color Primary { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        
        public static Color Secondary { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        
        public static Color Accent { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        
        public static Color Light { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        
        public static Color Dark { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        
    }
}
