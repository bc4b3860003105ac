/*
 * Checks the EDI segment readers: weight conversions between kilograms, pounds and tonnes, and the
 * parsing of numbers and dates, including the fallback values for empty or malformed text.
 */
using System;
using System.Globalization;
using Xunit;

namespace MelsaZo.Models.Tests
{
    public class EdiTests
    {
        public EdiTests()
        {
            // xUnit builds a new instance for each test, so this sets the invariant culture before
            // every one, and the expectations do not depend on the machine's culture.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        }

        [Theory]
        [InlineData("L", 907.1848)]
        [InlineData("LB", 907.1848)]
        [InlineData("KG", 2000)]
        public void W20_and_W76_weights_in_kg_and_tonnes(string unit, decimal kg)
        {
            var w20 = new EdiW20 { W2004 = "2000", W2006 = unit };
            var w76 = new EdiW76 { W7602 = "2000", W7603 = unit };

            Assert.Equal((kg, kg / 1000), (w20.GetAsKg, w20.GetAsTon));
            Assert.Equal((kg, kg / 1000), (w76.GetAsKg, w76.GetAsTon));
        }

        [Theory]
        [InlineData("MD", 100000, 220462.262)]
        [InlineData("KG", 100, 220.462262)]
        [InlineData("AK", 100, 220.462262)]
        [InlineData("LB", 45.359237, 100)]
        [InlineData("XX", 100, 220.462262)]
        public void MEA_weight_in_kg_and_lb(string unit, decimal kg, decimal lb)
        {
            var mea = new EdiMEA { MEA03 = "100", MEA04 = unit };

            Assert.Equal((kg, lb), (mea.GetWeightAsKG, mea.GetWeightAsLBS));
        }

        [Fact]
        public void Readers_parse_well_formed_text()
        {
            Assert.Equal(3, new EdiLX { LX01 = "3" }.GetValue);
            Assert.Equal(12, new EdiTD1 { TD102 = "12" }.GetValue);
            Assert.Equal(12.5m, new EdiW01 { W0101 = "12.5" }.GetW0101);
            Assert.Equal(new DateTime(2024, 3, 15), new EdiG62 { G6202 = "20240315" }.GetValue);
        }

        [Theory]
        [InlineData("")]
        [InlineData("12x")]
        public void Readers_fall_back_on_empty_or_malformed_text(string text)
        {
            Assert.Equal(0, new EdiLX { LX01 = text }.GetValue);
            Assert.Equal(0, new EdiTD1 { TD102 = text }.GetValue);
            Assert.Equal(0m, new EdiW01 { W0101 = text }.GetW0101);
            Assert.Equal(0m, new EdiW20 { W2004 = text }.GetValue);
            Assert.Equal(0m, new EdiW76 { W7602 = text }.GetValue);
            Assert.Equal(0m, new EdiMEA { MEA03 = text }.GetValue);
            Assert.Null(new EdiG62 { G6202 = text }.GetValue);
        }
    }
}
