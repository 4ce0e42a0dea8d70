/*
 * Sums numbers typed one per line and recomputes whenever the input or either separator box
 * changes. SumEverything is the only calculation path: it rewrites each line into the current
 * culture's number format, adds it as both a double and a decimal, and fills the totals, integer
 * and fractional parts, and per-line errors. Loading the form fills the separator boxes from the
 * culture, which triggers the first sums. The buttons copy a result to the clipboard, empty a box
 * or swap the separators.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace AddItUp
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void rtbInput_TextChanged(object sender, EventArgs e)
        {
            SumEverything();
        }

        /// <summary>
        /// Rebuilds every output from scratch on each call and keeps no state between calls; the
        /// gathered errors replace whatever the messages box held, copy notices included.
        /// </summary>
        public void SumEverything()
        {
            try
            {
                var lines = rtbInput.Lines;

                double runningTotalDouble = 0;
                Decimal runningTotalDecimal = 0;
                string myErrors = string.Empty;

                // An empty input box gives an empty array, so all totals show 0 and the messages
                // box is cleared.
                if ((lines != null) && (lines.Length > 0))
                {
                    string decimalSeparator = txtDecimalSeparator.Text;
                    string groupSeparator = txtGroupSeparator.Text;
                    // Empty separator boxes fall back to a point and a comma, so Replace never
                    // receives an empty search string, which it would reject.
                    if (decimalSeparator.Equals(string.Empty)) { decimalSeparator = "."; }
                    if (groupSeparator.Equals(string.Empty)) { groupSeparator = ","; }

                    int lineNumber = 0;
                    var existingDecimalSeparator =
                        CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;

                    foreach (string ln in lines)
                    {
                        // Counts every line, blank ones too, so the number reported matches the
                        // input box.
                        lineNumber++;
                        // Only exactly empty lines are skipped; a line of spaces still reaches
                        // both parsers and is reported as an error.
                        if (!ln.Equals(string.Empty))
                        {
                            var formattedLine = ln;
                            // The group separator goes before the decimal one is swapped: with
                            // decimal ',' and group '.' in a culture using '.', "1.234,5" becomes
                            // "1234,5" then "1234.5", while the reverse order would give "12345".
                            if (formattedLine.Contains(groupSeparator)) { formattedLine = formattedLine.Replace(groupSeparator, string.Empty); }
                            formattedLine = formattedLine.Replace(decimalSeparator, existingDecimalSeparator);

                            // Convert To Double
                            try
                            {
                                Double d = Convert.ToDouble(formattedLine);
                                runningTotalDouble = runningTotalDouble + d;
                            }
                            catch (Exception ex)
                            {
                                // Each failure is reported as the exception text followed by
                                // " on line N".
                                myErrors = myErrors + ex.Message + " on line " + lineNumber + Environment.NewLine;
                            }


                            // Convert To Decimal
                            try
                            {
                                // Exponents are taken as the double parse takes them. A line
                                // that is not a number was reported above; one beyond the decimal
                                // range is reported here.
                                Decimal d = Decimal.Parse(formattedLine, NumberStyles.Number | NumberStyles.AllowExponent);
                                // If adding this value overflows the running total, the catch
                                // below reports the line and leaves its value out of the decimal
                                // total, though the double total keeps it.
                                runningTotalDecimal = runningTotalDecimal + d;
                            }
                            catch (OverflowException ex)
                            {
                                myErrors = myErrors + ex.Message + " on line " + lineNumber + Environment.NewLine;
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }

                // Both totals are formatted with the current culture, not with the separators
                // typed in the boxes.
                txtResult.Text = runningTotalDouble.ToString();
                txtResultDecimal.Text = runningTotalDecimal.ToString();

                // Floor rounds toward negative infinity, so -2.5 gives -3; an infinite total or
                // one outside the long range makes the conversion throw.
                try { txtResultInteger.Text = Convert.ToInt64(Math.Floor(runningTotalDouble)).ToString(); }
                catch { txtResultInteger.Text = "Too big to calculate!"; }

                rtbMessages.ForeColor = Color.Red;
                rtbMessages.Text = myErrors;

                // The fraction is the total minus its floor, so it is not negative: -2.5 gives
                // -2.5 - (-3) = 0.5.
                try { txtResultFraction.Text = (runningTotalDouble - Convert.ToInt64(Math.Floor(runningTotalDouble))).ToString(); }
                catch (Exception) { txtResultFraction.Text = "Too big to calculate!"; }

                // Math.Floor keeps the decimal type here, but ToInt64 can still overflow because a
                // decimal reaches far beyond the long range.
                try { txtResultFractionDecimal.Text = (runningTotalDecimal - Convert.ToInt64(Math.Floor(runningTotalDecimal))).ToString(); }
                catch (Exception) { txtResultFractionDecimal.Text = "Too big to calculate!"; }
            }
            catch (Exception ex)
            {
                // Only failures outside the per-line parsing and the guarded result steps reach
                // here; the text goes both to a dialog and to the messages box.
                MessageBox.Show("There was an error while trying to sum the numbers." + ex.Message);
                rtbMessages.Text = "There was an error while trying to sum the numbers." + ex.Message;
            }
        }

        /// <summary>
        /// Each assignment that changes a box fires its TextChanged handler, so loading the form
        /// already runs SumEverything on the empty input.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            // Display the Current Settings For Decimal and Group Separator
            txtDecimalSeparator.Text =
                CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            txtGroupSeparator.Text =
                CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator;
        }

        private void txtDecimalSeparator_TextChanged(object sender, EventArgs e)
        {
            SumEverything();
        }

        private void txtGroupSeparator_TextChanged(object sender, EventArgs e)
        {
            SumEverything();
        }

        /// <summary>
        /// The notice replaces any error list in the messages box until the next recalculation
        /// writes it again.
        /// </summary>
        private void btnCopyResult_Click(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(txtResult.Text);
                rtbMessages.Text = "Copied result to Clipboard" + Environment.NewLine;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Could not copy to clipboard because " + ex.Message);
            }
        }

        private void btnCopyInteger_Click(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(txtResultInteger.Text);
                rtbMessages.Text = "Copied integer result to Clipboard" + Environment.NewLine;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Could not copy to clipboard because " + ex.Message);
            }
        }

        private void btnCopyFraction_Click(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(txtResultFraction.Text);
                rtbMessages.Text = "Copied fractional result to Clipboard" + Environment.NewLine;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Could not copy to clipboard because " + ex.Message);
            }
        }

        private void btnClearMessages_Click(object sender, EventArgs e)
        {
            try
            {
                rtbMessages.Text = string.Empty;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Emptying the input fires rtbInput_TextChanged, which zeroes the results and clears the
        /// messages.
        /// </summary>
        private void btnClearInput_Click(object sender, EventArgs e)
        {
            try
            {
                rtbInput.Text = string.Empty;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Each assignment that changes a box fires a recalculation, and between the two both boxes
        /// briefly hold the same separator.
        /// </summary>
        private void btnSwitch_Click(object sender, EventArgs e)
        {
            try
            {
                string dec = txtDecimalSeparator.Text;
                txtDecimalSeparator.Text = txtGroupSeparator.Text;
                txtGroupSeparator.Text = dec;
            }
            catch
            {
            }
            SumEverything();
        }

        /// <summary>
        /// Shows the same notice as the double result copy, so the message does not tell which
        /// total was copied.
        /// </summary>
        private void btnCopyResultDecimal_Click(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(txtResultDecimal.Text);
                rtbMessages.Text = "Copied result to Clipboard" + Environment.NewLine;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Could not copy to clipboard because " + ex.Message);
            }
        }

        private void btnResultFractionDecimal_Click(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(txtResultFractionDecimal.Text);
                rtbMessages.Text = "Copied fractional result to Clipboard" + Environment.NewLine;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Could not copy to clipboard because " + ex.Message);
            }
        }
    }
}
