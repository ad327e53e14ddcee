/*
 * Shows FrmMain in xUnit tests and checks that its ten labels start blank and are filled after one
 * button click.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DRAMEVIK.Tests
{
    public class FrmMainTests
    {
        [Fact]
        public void StartBlanksTheTenLabels()
        {
            using (var form = new FrmMain())
            {
                form.Show();
                // Controls holds only the form's direct children, not controls nested inside
                // containers.
                var labels = form.Controls.OfType<Label>().ToList();
                Assert.Equal(10, labels.Count);
                Assert.All(labels, l => Assert.True(string.IsNullOrWhiteSpace(l.Text), l.Name + ": " + l.Text));
            }
        }

        [Fact]
        public void StartButtonFillsTheLabels()
        {
            using (var form = new FrmMain())
            {
                form.Show();
                // Single() fails the test unless the form has exactly one direct Button.
                form.Controls.OfType<Button>().Single().PerformClick();
                // Sorting by X puts the labels in left-to-right order before their texts are
                // joined.
                var labels = form.Controls.OfType<Label>().OrderBy(l => l.Location.X);
                Assert.Equal("P4W6RP6SES", string.Concat(labels.Select(l => l.Text)));
            }
        }
    }
}
