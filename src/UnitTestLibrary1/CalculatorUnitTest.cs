/*
 * Runs MSTest data-driven tests on Calculator: each DataRow gives two operands and an expected
 * value, a new Calculator computes the result, and Assert.AreEqual compares it with the expected
 * value.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnitTestDemo;

namespace UnitTestLibrary1
{
    [TestClass]
    public class CalculatorUnitTest
    {
        /// <summary>
        /// Each DataRow runs as its own test case, and its three values bind in order to a, b and
        /// expected.
        /// </summary>
        [DataRow(1, 2, 3)]
        [DataRow(4, 5, 9)]
        [TestMethod]
        public void TestAdd(int a, int b, int expected)
        {
            var calc = new Calculator();
            int actual = calc.Add(a, b);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// DisplayName on the second row replaces that case's generated name in test results.
        /// </summary>
        [DataRow(4, 2, 2)]
        [DataRow(4, 1, 1, DisplayName = "Should fail for demo purposes")]
        [TestMethod]
        public void TestSubtract(int a, int b, int expected)
        {
            var calc = new Calculator();
            int actual = calc.Subtract(a, b);
            Assert.AreEqual(expected, actual);
        }
    }
}
