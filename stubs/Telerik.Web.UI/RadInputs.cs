// Stand-in for the commercial Telerik.Web.UI library: the numeric box and the date and time pickers
// that the framework manager's pages use. Each posts back through a plain text input, so what the
// user typed is kept across the postback.
using System;
using System.Globalization;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadNumericTextBox : TextBox
    {
        /// <summary>
        /// The typed number, or null when the box is empty or holds no number.
        /// </summary>
        public double? Value
        {
            get
            {
                double value;
                return double.TryParse(Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : (double?)null;
            }
            set { Text = value.HasValue ? value.Value.ToString(CultureInfo.InvariantCulture) : string.Empty; }
        }
    }

    public class RadDateTimePicker : TextBox
    {
        protected virtual string Format
        {
            get { return "yyyy-MM-dd HH:mm"; }
        }

        /// <summary>
        /// The typed date and time, or null when the box is empty or holds no date.
        /// </summary>
        public DateTime? SelectedDate
        {
            get
            {
                DateTime value;
                return DateTime.TryParse(Text, CultureInfo.InvariantCulture, DateTimeStyles.None, out value) ? value : (DateTime?)null;
            }
            set { Text = value.HasValue ? value.Value.ToString(Format, CultureInfo.InvariantCulture) : string.Empty; }
        }
    }

    public class RadTimePicker : RadDateTimePicker
    {
        protected override string Format
        {
            get { return "HH:mm"; }
        }
    }
}
