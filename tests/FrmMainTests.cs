/*
 * Tests the main window with xUnit. Each fact opens a fresh form under a chosen thread culture,
 * sets control text by name, clicks buttons and reads text back. Setting Text fires the form's own
 * change handlers, so totals are checked right after typing, with no explicit recalculation call.
 * Dispose closes the form and restores the culture saved when the test instance was built, so no
 * test's culture reaches the next.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AddItUp.Tests
{
    /// <summary>
    /// Drives the main window as Program.Main creates it, through its designer-named controls.
    /// </summary>
    public class FrmMainTests : IDisposable
    {
        /// <summary>
        /// Captured at construction. xUnit builds a new instance for each fact, so this is the
        /// culture in force before that fact ran.
        /// </summary>
        private readonly CultureInfo savedCulture = Thread.CurrentThread.CurrentCulture;
        private frmMain form;

        /// <summary>
        /// An empty name gives the invariant culture, with "." as the decimal separator and "," for
        /// grouping. The culture is set before the form is built and shown, so the form's load sees
        /// it.
        /// </summary>
        private void Open(string culture = "")
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            form = new frmMain();
            form.Show();
        }

        private Control Find(string name)
        {
            // Searches nested containers too. A misspelt name finds nothing, and indexing the
            // empty result throws, which fails the test.
            return form.Controls.Find(name, true)[0];
        }

        private void Type(string name, string text)
        {
            Find(name).Text = text;
        }

        private string Text(string name)
        {
            return Find(name).Text;
        }

        private void Click(string name)
        {
            ((Button)Find(name)).PerformClick();
        }

        public void Dispose()
        {
            // Assumes Open ran. Every fact calls it first.
            form.Close();
            form.Dispose();
            Thread.CurrentThread.CurrentCulture = savedCulture;
        }

        [Fact]
        public void LoadShowsTheCurrentCulturesSeparators()
        {
            Open("de-DE");
            Assert.Equal(",", Text("txtDecimalSeparator"));
            Assert.Equal(".", Text("txtGroupSeparator"));
        }

        [Fact]
        public void InputIsSummedAndBadLinesAreReported()
        {
            Open();
            Type("rtbInput", "1.5\n\n2.25\nabc\n3\n1e1");
            Assert.Equal("16.75", Text("txtResult"));
            Assert.Equal("16.75", Text("txtResultDecimal"));
            Assert.Equal("16", Text("txtResultInteger"));
            Assert.Equal("0.75", Text("txtResultFraction"));
            Assert.Equal("0.75", Text("txtResultFractionDecimal"));
            Assert.EndsWith(" on line 4" + Environment.NewLine, Text("rtbMessages"));

            // A single line that parses but is rejected is still reported by its own line number.
            Type("rtbInput", "1e30");
            Assert.EndsWith(" on line 1" + Environment.NewLine, Text("rtbMessages"));
        }

        [Fact]
        public void SeparatorsAreUsedFallBackWhenEmptyAndSwitch()
        {
            Open();
            Type("txtDecimalSeparator", ",");
            Type("txtGroupSeparator", ".");
            // With "," as decimal and "." as group, "1.234,5" reads as 1234.5.
            Type("rtbInput", "1.234,5");
            Assert.Equal("1234.5", Text("txtResult"));
            Assert.Equal("1234.5", Text("txtResultDecimal"));

            Click("btnSwitch");
            Assert.Equal(".", Text("txtDecimalSeparator"));
            Assert.Equal(",", Text("txtGroupSeparator"));
            // Switching swaps the two boxes and re-reads the same input: "." is now the decimal
            // and "," the group, so "1.234,5" becomes 1.2345.
            Assert.Equal("1.2345", Text("txtResult"));

            Type("txtDecimalSeparator", "");
            Type("txtGroupSeparator", "");
            // With both boxes empty, the separators fall back to invariant-style reading, so
            // "1,234.5" is 1234.5.
            Type("rtbInput", "1,234.5");
            Assert.Equal("1234.5", Text("txtResult"));
        }

        [Fact]
        public void EachCopyButtonCopiesItsBox()
        {
            Open();
            Type("rtbInput", "12.5");
            var copies = new[]
            {
                new[] { "btnCopyResult", "txtResult", "Copied result to Clipboard" },
                new[] { "btnCopyResultDecimal", "txtResultDecimal", "Copied result to Clipboard" },
                new[] { "btnCopyInteger", "txtResultInteger", "Copied integer result to Clipboard" },
                new[] { "btnCopyFraction", "txtResultFraction", "Copied fractional result to Clipboard" },
                new[] { "btnResultFractionDecimal", "txtResultFractionDecimal", "Copied fractional result to Clipboard" },
            };
            foreach (var copy in copies)
            {
                // Clearing first means a copy left from an earlier step can't make the next check
                // pass.
                Clipboard.Clear();
                Click(copy[0]);
                Assert.Equal(Text(copy[1]), Clipboard.GetText());
                // The whole messages box must equal one line, so each copy leaves only its own
                // message.
                Assert.Equal(copy[2] + Environment.NewLine, Text("rtbMessages"));
            }

            // An empty box cannot be copied, and each button says so in a message box.
            var failures = 0;
            // A Forms timer ticks on the UI thread, so it still runs while a blocking dialog holds
            // its modal loop. Each tick closes and counts at most one open form other than the
            // main window.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form) { failures++; open.Close(); return; }
                }
            };
            timer.Start();
            foreach (var copy in copies)
            {
                Type(copy[1], "");
                Click(copy[0]);
            }
            timer.Dispose();
            // Expects exactly one dialog per button, five in all.
            Assert.Equal(copies.Length, failures);
        }

        [Fact]
        public void ClearButtonsEmptyInputAndMessages()
        {
            Open();
            Type("rtbInput", "5.5\nabc");
            Click("btnClearInput");
            Assert.Equal("", Text("rtbInput"));
            // Clearing the input also recalculates, so the totals reset to "0".
            Assert.Equal("0", Text("txtResult"));
            Assert.Equal("0", Text("txtResultInteger"));

            Type("rtbMessages", "note");
            Click("btnClearMessages");
            Assert.Equal("", Text("rtbMessages"));
        }

        [Fact]
        public void TotalsBeyondInt64AndNegativeTotals()
        {
            Open();
            // 1e20 is larger than Int64.MaxValue (about 9.22e18), so the integer and fraction
            // boxes show text instead of numbers.
            Type("rtbInput", "100000000000000000000");
            Assert.Equal("Too big to calculate!", Text("txtResultInteger"));
            Assert.Equal("Too big to calculate!", Text("txtResultFraction"));
            Assert.Equal("Too big to calculate!", Text("txtResultFractionDecimal"));

            Type("rtbInput", "-2.5");
            // The integer part rounds down, not toward zero: -2.5 = -3 + 0.5, so the fraction
            // stays positive.
            Assert.Equal("-3", Text("txtResultInteger"));
            Assert.Equal("0.5", Text("txtResultFraction"));
            Assert.Equal("0.5", Text("txtResultFractionDecimal"));
        }
    }
}
