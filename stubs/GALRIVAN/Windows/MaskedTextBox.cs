// Stand-in for the maker's GALRIVAN.Windows.Controls.MaskedTextBox library, which can't be had:
// a TextBox that lets through only the characters its mask allows.
using System.Globalization;
using System.Windows.Forms;

namespace GALRIVAN.Windows.Controls.MaskedTextBox
{
    public enum Mask
    {
        None,
        NONE = None,
        Empty,
        Decimal,
        Number,
        NumberInteger,
        PhoneWithArea,
    }

    public class MaskedTextBox : TextBox
    {
        private Mask masked = Mask.None;

        public Mask Masked
        {
            get { return masked; }
            set { masked = value; }
        }

        /// <summary>
        /// NumberInteger takes digits; Number and Decimal also a sign and the culture's separators;
        /// PhoneWithArea digits, spaces, '+', '-', '(' and ')'. None and Empty take anything.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (!char.IsControl(c) && !char.IsDigit(c))
            {
                NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
                string allowed = null;
                switch (masked)
                {
                    case Mask.NumberInteger: allowed = ""; break;
                    case Mask.Number:
                    case Mask.Decimal: allowed = "-" + nf.NumberDecimalSeparator + nf.NumberGroupSeparator; break;
                    case Mask.PhoneWithArea: allowed = " +-()"; break;
                }
                if (allowed != null && allowed.IndexOf(c) < 0)
                    e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
