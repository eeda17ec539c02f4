/*
 * Extension methods that set the range and starting value of TrackBar, NumericUpDown and ComboBox
 * controls. The overloads that take step sizes call the plain ones first. The
 * TrackBar/NumericUpDown pairing also binds each control's Value to the other's.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CalvaTo
{
	//! Utility methods of UI.
	static class UiUtil
	{
        // Data Binding allows to pass Value from NumericUpDown to TrackBar. (Not supported just in the Init.)
		public static void Init(this TrackBar trackBar, NumericUpDown numericUpDown, int min, int max, int val)
		{
            trackBar.Minimum = min;
            trackBar.Maximum = max;
            // Minimum and Maximum are set before Value, so val must lie within min..max or the
            // assignment throws.
            trackBar.Value = val;

            numericUpDown.Minimum = min;
            numericUpDown.Maximum = max;
            numericUpDown.Value = val;

            numericUpDown.DataBindings.Add("Value", trackBar, "Value");
            // Binding in both directions keeps each control in step with the other. Calling this
            // again on the same pair adds a duplicate Value binding, which the bindings collection
            // rejects.
            trackBar.DataBindings.Add("Value", numericUpDown, "Value");
		}

        public static void Init(this TrackBar trackBar, int min, int max, int val, int smallChange, int largeChange)
        {
            Init(trackBar, min, max, val);
            trackBar.SmallChange = smallChange;
            trackBar.LargeChange = largeChange;
        }

        public static void Init(this TrackBar trackBar, int min, int max, int val)
        {
            trackBar.Minimum = min;
            trackBar.Maximum = max;
            trackBar.Value = val;
        }

		public static void Init(this TrackBar trackBar, NumericUpDown numericUpDown, int min, int max, int val, int smallChange, int largeChange)
		{
            Init(trackBar, numericUpDown, min, max, val);
            trackBar.SmallChange = smallChange;
            trackBar.LargeChange = largeChange;
		}

		public static void Init(this NumericUpDown target, decimal min, decimal max, decimal val)
		{
            target.Minimum = min;
            target.Maximum = max;
            target.Value = val;
		}

		public static void Init(this ComboBox target, IEnumerable<string> strings, int selectedIndex)
		{
            // Clearing first lets the list be refilled without duplicates; selectedIndex must be
            // -1 or a valid position in strings.
            target.Items.Clear();
            target.Items.AddRange(strings.ToArray());
            target.SelectedIndex = selectedIndex;
		}
	}
}
