/*
 * Checks the string setters of three data objects. ProductID, ProductName, VIPCode and Remark
 * store each ASCII apostrophe as a typographic right quote and throw when given null. Unit and
 * VIPLevelName store their value as given and accept null.
 */
using System;
using SolraBex.Interface;
using SolraBex.Interface.OBTAVAN;
using Xunit;

namespace App.Tests
{
    public class DataObjectTests
    {
        [Fact]
        public void ApostrophesAreStoredAsTypographicQuotesWhereTheSetterSaysSo()
        {
            // Each value holds one ASCII apostrophe, so one conversion shows up in every expected
            // string, for example "O'Neil" read back as "O’Neil".
            var product = new ProductInfo { ProductID = "A'01", ProductName = "O'Neil", Unit = "box'" };
            var vip = new VipAlone { VIPCode = "V'1", VIPLevelName = "gold'" };
            var bill = new mImportTrans { Remark = "it's" };

            Assert.Equal("A’01", product.ProductID);
            Assert.Equal("O’Neil", product.ProductName);
            Assert.Equal("V’1", vip.VIPCode);
            Assert.Equal("it’s", bill.Remark);
            Assert.Equal("box'", product.Unit);
            Assert.Equal("gold'", vip.VIPLevelName);

            // The converting setters must throw NullReferenceException, while the plain setters
            // below must store null and read it back.
            Assert.Throws<NullReferenceException>(() => product.ProductID = null);
            Assert.Throws<NullReferenceException>(() => product.ProductName = null);
            Assert.Throws<NullReferenceException>(() => vip.VIPCode = null);
            Assert.Throws<NullReferenceException>(() => bill.Remark = null);
            product.Unit = null;
            vip.VIPLevelName = null;
            Assert.Null(product.Unit);
            Assert.Null(vip.VIPLevelName);
        }
    }
}
