/*
 * Checks the input-validation patterns at their limits and checks that the generator's output
 * passes the type patterns. Each pattern is looked up by name and invoked through reflection.
 */
using System;
using System.Linq;
using Xunit;

namespace Csharp_BakalarkaFinal3.Tests
{
    public class PravidlaTests
    {
        /// <summary>
        /// Each limit is tested on both sides. For example, JeInt accepts the ten digits 1234567890
        /// but rejects 9999999999, which exceeds int.MaxValue (2147483647), as well as eleven
        /// digits and a sign. JeOKAnim accepts 8 and 20 but not 7 or 21.
        /// </summary>
        [Theory]
        [InlineData("JeInt", "1234567890", true)]
        [InlineData("JeInt", "12345678901", false)]
        [InlineData("JeInt", "9999999999", false)]
        [InlineData("JeInt", "-5", false)]
        [InlineData("JeDouble", "12.5", true)]
        [InlineData("JeDouble", "125", false)]
        [InlineData("JeString", "abcXYZ", true)]
        [InlineData("JeString", "abc1", false)]
        [InlineData("JeOKTbVlPrvek", "a.1", true)]
        [InlineData("JeOKTbVlPrvek", "a-1", false)]
        [InlineData("JeOKAnim", "8", true)]
        [InlineData("JeOKAnim", "20", true)]
        [InlineData("JeOKAnim", "7", false)]
        [InlineData("JeOKAnim", "21", false)]
        [InlineData("JeOKAnimTbDo", "1000", true)]
        [InlineData("JeOKAnimTbDo", "1001", false)]
        [InlineData("JeOKAnimTbPocetZnaku", "4", true)]
        [InlineData("JeOKAnimTbPocetZnaku", "5", false)]
        [InlineData("JeOKTbVlPrvekGen", "1000000", true)]
        [InlineData("JeOKTbVlPrvekGen", "1000001", false)]
        [InlineData("JeOKTbOd", "100000", true)]
        [InlineData("JeOKTbOd", "100001", false)]
        [InlineData("JeOKTbDo", "1000000", true)]
        [InlineData("JeOKTbDo", "1000001", false)]
        [InlineData("JeOKTbPocetZnaku", "20", true)]
        [InlineData("JeOKTbPocetZnaku", "21", false)]
        public void RegVyrazy_Vzory(string vzor, string text, bool ocekavano)
        {
            // The pattern is found as a public static method and invoked with a null target. A
            // misspelled name makes GetMethod return null, and the test then fails with a
            // NullReferenceException.
            Assert.Equal(ocekavano, (bool)typeof(RegVyrazy).GetMethod(vzor).Invoke(null, new object[] { text }));
        }

        [Fact]
        public void Generator_HodnotyProjdouKontrolouTypu()
        {
            Generator gen = new Generator();

            // Two hundred draws from 1 to 3 must produce all three values, so the upper bound has
            // to be inclusive. The chance of missing one value by luck is about 3 × (2/3)^200.
            int[] inty = Enumerable.Range(0, 200).Select(i => gen.GenerujInt(1, 3)).ToArray();
            Assert.Equal(new[] { 1, 2, 3 }, inty.Distinct().OrderBy(i => i));

            for (int i = 0; i < 100; i++)
            {
                string retezec = gen.GenerujStr(5);
                Assert.Equal(5, retezec.Length);
                Assert.True(RegVyrazy.JeString(retezec), retezec);

                // GenerujDbl redraws while the rounded value is whole, so each result keeps a
                // fractional part and passes JeDouble, which rejects an input like "125". The
                // invariant culture makes the decimal separator a dot.
                double cislo = gen.GenerujDbl(0, 1000000);
                Assert.InRange(cislo, 0, 1000000);
                Assert.Equal(Math.Round(cislo, 2), cislo);
                Assert.True(RegVyrazy.JeDouble(cislo.ToString(System.Globalization.CultureInfo.InvariantCulture)), cislo.ToString());
            }
        }
    }
}
