/*
 * Pairs a ProductInfo with a DataTable so both travel together as one object.
 */
using System.Data;
using SolraBex.Interface;

namespace SolraBex.BLL
{
    public class ProductInfoHolder
    {
        internal ProductInfo Product;
        internal DataTable ProductTable;
    }
}
