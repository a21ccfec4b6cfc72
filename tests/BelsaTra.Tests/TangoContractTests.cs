/*
 * Checks Tango with no service running. Login against a closed loopback port answers OK with a
 * numeric third argument and NOK otherwise. CreateProduct's XML deserializes as a ProductInsert
 * with OrderSeq 1 and the given id, display and references.
 */
using System.IO;
using System.Xml.Serialization;
using BelsaTra;
using BelsaTra.DordeLin;
using Xunit;

public class TangoContractTests
{
    [Fact]
    public void LoginBuildsTheClientOverTheWholeContract()
    {
        // Nothing listens on port 1, so OK here shows that login succeeds without reaching the
        // service.
        Assert.Equal("OK", new Tango().UserLogin("dispatcher", "secret", "1234", "pc", "http://127.0.0.1:1/service.asmx"));
        Assert.StartsWith("NOK", new Tango().UserLogin("dispatcher", "secret", "not a number", "pc", "http://127.0.0.1:1/service.asmx"));
    }

    [Fact]
    public void CreateProductGivesProductInsertXml()
    {
        string xml = new Tango().CreateProduct("P-7", "Pallets", "ADR-1", "CLI-2");
        var product = (ProductInsert)new XmlSerializer(typeof(ProductInsert)).Deserialize(new StringReader(xml));
        Assert.Equal(1, product.OrderSeq);
        Assert.Equal("P-7", product.ProductID);
        Assert.Equal("Pallets", product.DriverDisplay);
        Assert.Equal("ADR-1", product.References.AddresseeReference);
        Assert.Equal("CLI-2", product.References.ClientReference);
    }
}
