/*
 * Plain field bag with no behaviour, grouping identity and text fields, counts and sizes, decimal
 * money values, flags and an attached DataTable. Nothing here computes Total from the other
 * amounts, so any relation between them rests on callers.
 */
using System.Data;
using SolraBex.Interface;

namespace SolraBex.BLL
{
    public class DeviceSettings
    {
        internal int Id;
        internal string Code;
        internal string Name;
        internal string Description;
        internal int Quantity;
        internal int Count;
        internal int Width;
        internal int Height;
        internal decimal Price;
        internal decimal Cost;
        internal decimal Discount;
        internal decimal Total;
        /// <summary>
        /// Ratio is float, unlike the decimal money fields, so it carries binary rounding.
        /// </summary>
        internal float Ratio;
        internal decimal Weight;
        internal decimal Tax;
        internal decimal Margin;
        internal bool IsEnabled;
        internal bool IsVisible;
        internal int Level;
        internal string Title;
        internal string Notes;
        internal int Priority;
        internal DataTable DataTable;
    }
}
