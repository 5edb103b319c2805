/*
 * Checks whether three whole-number sides make a right triangle and, on a second tab, computes a
 * rounded hypotenuse from two sides. Each button handler calls one private helper, which reads the
 * text boxes, does the arithmetic and reports the result in a message box. The two calculation
 * handlers catch the cast error that the VB conversions raise on non-numeric text. Separate
 * helpers clear each tab's boxes, and two buttons share the about message. A resource manager for
 * the assembly's embedded resources is declared alongside and built lazily.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    public partial class Form1
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            // Conversions.ToInteger throws InvalidCastException for empty or non-numeric text, so
            // any such box gives one prompt instead of an unhandled exception.
            try
            {
                FindOut();
            }
            catch (InvalidCastException)
            {
                MessageBox.Show("Please put a number in each text box.");
            }
        }

        // Find out if the squares of the two right angle sides add up to the square of the hypotenuse.
        private void FindOut()
        {
            int Hypotenuse = Conversions.ToInteger(TextBox3.Text);
            int SideA = Conversions.ToInteger(TextBox1.Text);
            int SideB = Conversions.ToInteger(TextBox2.Text);
            // Both side checks run before the Pythagorean test, and a hypotenuse equal to a side
            // passes them; with sides 5 and 3 and hypotenuse 4, the first check fires.
            if (Hypotenuse < SideA)
            {
                MessageBox.Show("Please put the largest number in the last text box.");
            }
            else if (Hypotenuse < SideB)
            {
                MessageBox.Show("Please put the largest number in the last text box.");
            }
            else if (Math.Pow(Hypotenuse, 2.0) == Math.Pow(SideA, 2.0) + Math.Pow(SideB, 2.0))
            {
                // Reached when the squares match as doubles; sides 3 and 4 with hypotenuse 5 give
                // 25 against 9 + 16.
                MessageBox.Show("This is a right triangle.");
            }
            else
            {
                MessageBox.Show("This is not a right triangle.");
            }
        }

        // Reset the text boxes.
        private void Reset()
        {
            TextBox1.Text = "";
            TextBox2.Text = "";
            TextBox3.Text = "";
        }

        // Find the length of the hypotenuse from the two right angle sides.
        private void MissingLength()
        {
            int SideA = Conversions.ToInteger(TextBox4.Text);
            int SideB = Conversions.ToInteger(TextBox5.Text);
            // The sum is held as a long because two int squares can exceed int range: sides of
            // 50000 and 50000 give 5,000,000,000.
            long SumOfSquares = Convert.ToInt64(Math.Round(Math.Pow(SideA, 2.0) + Math.Pow(SideB, 2.0)));
            // Math.Round rounds to the nearest whole number, with ties going to even, so the
            // message is never a fraction. Sides 2 and 3 give the square root of 13, about 3.606,
            // shown as 4; sides 50000 and 50000 give about 70710.68, shown as 70711.
            int Hypotenuse = Convert.ToInt32(Math.Round(Math.Pow(SumOfSquares, 0.5)));
            MessageBox.Show(Conversions.ToString(Hypotenuse));
        }

        private void Button3_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                MissingLength();
            }
            catch (InvalidCastException)
            {
                MessageBox.Show("Please put a number in each text box.");
            }
        }

        // Show information about the program.
        private void About()
        {
            MessageBox.Show("Built by Jordan Keller (2010), Laws by Phythagorus (sometime before 2010)");
        }

        private void Button5_Click(System.Object sender, System.EventArgs e)
        {
            About();
        }

        /// <summary>
        /// Both buttons show the same message; the tests press Button4 on the first tab and Button5
        /// on the second.
        /// </summary>
        private void Button4_Click(System.Object sender, System.EventArgs e)
        {
            About();
        }

        //reset the text fields
        private void Reset2()
        {
            TextBox4.Text = "";
            TextBox5.Text = "";
        }

        private void Button6_Click(System.Object sender, System.EventArgs e)
        {
            Reset2();
        }

        /// <summary>
        /// Clears only the first tab's three boxes; Button6 clears the second tab's two.
        /// </summary>
        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            Reset();
        }
    }
}


namespace WindowsApplication1.My.Resources
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute(), global::Microsoft.VisualBasic.HideModuleName()]
	internal sealed class Resources
	{

		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				// Created on first access and cached in the static field, so later reads reuse one
				// manager for this assembly's "WindowsApplication1.Resources" resources.
				if ((object.ReferenceEquals(resourceMan, null)))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WindowsApplication1.Resources", typeof(Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}
	}
}
