/*
 * Checks the shop's product id after the scene runs a tenth of a second.
 */
using Xunit;

public class ProductIdTests
{
    [Fact]
    public void StartSetsTheShopsProductId()
    {
        Assert.Equal("productId.ProductId = add_gold01", Play.Start("wait 0.1", "show productId ProductId"));
    }
}
