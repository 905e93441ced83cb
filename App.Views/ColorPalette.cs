/*
 * Exposes five static colors through read-only public properties, each returning one internal
 * static field. The fields can be assigned from anywhere in the assembly, and until then each
 * holds default(Color), which is Color.Empty.
 */
using System.Drawing;
using System.Windows.Forms;
using SolraBex.Interface;
using SolraBex.BLL;
using System.Runtime.CompilerServices;

namespace App.Views
{
    public class ColorPalette
    {
        /// <summary>
        /// Reads BorderColor; Color is a struct, so callers get a copy and cannot change the
        /// palette through it.
        /// </summary>
        public static Color Primary
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return BorderColor;
            }
        }

        public static Color Secondary
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return HeaderColor;
            }
        }

        public static Color Highlight
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return AccentColor;
            }
        }

        /// <summary>
        /// Returns TextColor, not AccentColor; Highlight is the property that reads AccentColor.
        /// </summary>
        public static Color Accent
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return TextColor;
            }
        }

        public static Color Muted
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return BackColor;
            }
        }

        internal static Color BorderColor;

        internal static Color HeaderColor;

        internal static Color AccentColor;

        internal static Color TextColor;

        internal static Color BackColor;
    }
}
