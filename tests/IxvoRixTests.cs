using Xunit;

namespace Backend.Tests
{
    public class IxvoRixTests
    {
        [Fact]
        public void ExampleSeesEachLinkFromBothEndsAndANullNameRefused()
        {
            string[] lines = ConsoleOutput.Of(IxvoRix.Example.Program.Main);

            Assert.Equal(new[]
            {
                "product Mountain-100 Silver, 38: subcategory Mountain Bikes, model Mountain-100",
                "subcategory Mountain Bikes: products Mountain-100 Silver, 38",
                "model Mountain-100: products Mountain-100 Silver, 38",
                "product.Name = null: ConstraintException",
            }, lines);
        }
    }
}
