/*
 * xUnit tests drive the form by setting text boxes and pressing buttons, then compare the message
 * box text that each click produces. Each test shows a fresh form and disposes it afterwards, and
 * second-tab tests select that tab first so its buttons are visible. ClickAndReadMessage captures
 * the text of the modal box by polling with a timer, because the click does not return until the
 * box closes.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class Form1Tests
    {
        // Clicks the button and returns the text of the message box it shows, closing the box; null when none shows.
        static string ClickAndReadMessage(Button button)
        {
            string text = null;
            // MessageBox.Show blocks inside PerformClick but pumps messages, so this Windows Forms
            // timer still ticks on the same thread while the box is open.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Any open form other than Form1 is taken as the message box, and its text is
                    // read by reflection from a private msgbox_text field. This depends on the
                    // message box being a Form with that field.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
                    {
                        text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                        // Closing the box ends its modal loop so PerformClick can return.
                        box.Close();
                    }
                };
                timer.Start();
                button.PerformClick();
            }
            // Stays null when the click shows no box, since nothing pumps the timer's messages
            // after the click returns and the timer is then disposed.
            return text;
        }

        static Form1 ShowForm()
        {
            var form = new Form1();
            // Showing the form matters, because PerformClick only raises Click for a visible,
            // enabled button.
            form.Show();
            return form;
        }

        [Theory]
        [InlineData("3", "4", "5", "This is a right triangle.")]
        [InlineData("2", "3", "4", "This is not a right triangle.")]
        [InlineData("5", "3", "4", "Please put the largest number in the last text box.")]
        [InlineData("3", "5", "4", "Please put the largest number in the last text box.")]
        [InlineData("", "4", "5", "Please put a number in each text box.")]
        public void FindOutTellsIfTheTriangleIsRightAngled(string side1, string side2, string hypotenuse, string expected)
        {
            using (var form = ShowForm())
            {
                form.TextBox1.Text = side1;
                form.TextBox2.Text = side2;
                form.TextBox3.Text = hypotenuse;
                Assert.Equal(expected, ClickAndReadMessage(form.Button1));
            }
        }

        [Fact]
        public void StartResetEmptiesTheFieldsOfFindOut()
        {
            using (var form = ShowForm())
            {
                form.TextBox1.Text = form.TextBox2.Text = form.TextBox3.Text = "7";
                form.Button2.PerformClick();
                Assert.Equal(new[] { "", "", "" }, new[] { form.TextBox1.Text, form.TextBox2.Text, form.TextBox3.Text });
            }
        }

        /// <summary>
        /// The 50000 case exercises the long sum of squares, 5,000,000,000, which would not fit in
        /// an int.
        /// </summary>
        [Theory]
        [InlineData("2", "3", "4")]
        [InlineData("50000", "50000", "70711")]
        [InlineData("two", "3", "Please put a number in each text box.")]
        public void CalculateShowsTheRoundedHypotenuse(string side1, string side2, string expected)
        {
            using (var form = ShowForm())
            {
                // Buttons on an unselected tab are not visible, so without this PerformClick would
                // do nothing and no message would show.
                form.TabControl1.SelectedTab = form.TabPage2;
                form.TextBox4.Text = side1;
                form.TextBox5.Text = side2;
                Assert.Equal(expected, ClickAndReadMessage(form.Button3));
            }
        }

        [Fact]
        public void StartResetEmptiesTheFieldsOfFindHypotenuse()
        {
            using (var form = ShowForm())
            {
                form.TabControl1.SelectedTab = form.TabPage2;
                form.TextBox4.Text = form.TextBox5.Text = "7";
                form.Button6.PerformClick();
                Assert.Equal(new[] { "", "" }, new[] { form.TextBox4.Text, form.TextBox5.Text });
            }
        }

        [Fact]
        public void AboutShowsTheCreditsOnEitherTab()
        {
            const string credits = "Built by Jordan Keller (2010), Laws by Phythagorus (sometime before 2010)";
            using (var form = ShowForm())
            {
                // Button4 sits on the first tab, which is selected when the form opens.
                Assert.Equal(credits, ClickAndReadMessage(form.Button4));
                form.TabControl1.SelectedTab = form.TabPage2;
                Assert.Equal(credits, ClickAndReadMessage(form.Button5));
            }
        }
    }
}
