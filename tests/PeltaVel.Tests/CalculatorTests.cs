/*
 * Puts the calculator control in a shown form, presses the keys 1, 2, +, 3 and = by their button
 * captions, and expects 15 in its only label. The constructor calls TestHome.Use, and xUnit builds
 * a new instance for each test.
 */
using System.Linq;
using System.Windows.Forms;
using PeltaVel.CustomTools;
using Xunit;

namespace PeltaVel.Tests
{
    public class CalculatorTests
    {
        public CalculatorTests() { TestHome.Use(); }

        [Fact]
        public void KeysAddTwelveAndThree()
        {
            var calculator = new myCalculator();
            using (var form = new Form())
            {
                form.Controls.Add(calculator);
                form.Show();
                foreach (string key in new[] { "1", "2", "+", "3", "=" })
                    calculator.Controls.OfType<Button>().Single(b => b.Text == key).PerformClick();
                Assert.Equal("15", calculator.Controls.OfType<Label>().Single().Text);
            }
        }
    }
}
