/*
 * Holds one static base-path string, null until assigned.
 */
namespace App.Forms
{
    using SolraBex.BLL;
    using SolraBex.Interface;
    using HaierLib.Controls;

    public class StoragePaths
    {
        internal static string basePath;
    }
}
