/*
 * Uses reflection to check that Dict has exactly five properties, each without a setter and
 * holding Base64-shaped text.
 */
using Xunit;

namespace EldeTix.Cy.PrinoTia.Tests
{
    public class DictTests
    {
        [Fact]
        public void IdentityStringsAreFixedAndEncoded()
        {
            var properties = typeof(Dict).GetProperties();
            Assert.Equal(5, properties.Length);
            foreach (var property in properties)
            {
                Assert.Null(property.SetMethod);
                // GetValue(null) only works for static properties; the pattern needs whole
                // four-character groups plus optional = or == padding.
                Assert.Matches("^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", (string)property.GetValue(null));
            }
        }
    }
}
