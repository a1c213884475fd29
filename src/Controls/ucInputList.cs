/*
 * Edits a list of values through a combo box, a list box and add and remove buttons. The combo box
 * can be bound through DataSource, DisplayMember and ValueMember, and btnAdd_Click prefers its
 * selected value over typed text. Data is the only way the list goes in or out as text: it joins
 * the list box items on read and splits and trims the string on write.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    /// <summary>
    /// A list of values kept as one string, the values joined by Separator (phone numbers
    /// separated by ';').
    /// </summary>
    public partial class ucInputList : UserControl
    {
        /// <summary>
        /// Checked only in btnAdd_Click; values loaded through Data are never tested for
        /// duplicates.
        /// </summary>
        private bool allowDuplicate = true;
        /// <summary>
        /// Changing this after Data is set affects only later joins and splits.
        /// </summary>
        private char separator = ';';

        public ucInputList()
        {
            InitializeComponent();
        }
        public bool AllowDuplicate
        {
            get { return allowDuplicate; }
            set { allowDuplicate = value; }
        }
        public char Separator
        {
            get { return separator; }
            set { separator = value; }
        }
        public string Data
        {
            // Items "a" and "b" give "a;b"; an empty list gives "".
            get { return string.Join(separator.ToString(), lstData.Items.Cast<object>()); }
            set
            {
                lstData.Items.Clear();
                // Appending "" turns null into "", so Split never sees null; " a;;b " loads "a"
                // and "b", because blank entries are dropped and each value is trimmed.
                foreach (string s in (value + "").Split(separator))
                {
                    if (s.Trim() != "") lstData.Items.Add(s.Trim());
                }
            }
        }
        public object DataSource
        {
            get { return cboInput.DataSource; }
            set { cboInput.DataSource = value; }
        }
        public string DisplayMember
        {
            get { return cboInput.DisplayMember; }
            set { cboInput.DisplayMember = value; }
        }
        public string ValueMember
        {
            get { return cboInput.ValueMember; }
            set { cboInput.ValueMember = value; }
        }
        public object Value
        {
            get { return cboInput.SelectedValue; }
            set { cboInput.SelectedValue = value; }
        }
        public ComboBoxStyle InputType
        {
            get { return cboInput.DropDownStyle; }
            set { cboInput.DropDownStyle = value; }
        }
        public string Title
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }
        public int LeftMargin
        {
            get { return cboInput.Left; }
            set
            {
                SetLeft(cboInput, value);
                SetLeft(lstData, value);
            }
        }
        private static void SetLeft(Control c, int left)
        {
            // Keeps the right edge fixed, so the width shrinks or grows by however far the left
            // edge moves.
            c.SetBounds(left, c.Top, c.Right - left, c.Height);
        }
        public Control CheckRequire()
        {
            lstData.BackColor = lstData.Items.Count == 0 ? Color.LightPink : Color.White;
            // Required means at least one item; the combo box is returned as the place to enter
            // one.
            return lstData.Items.Count == 0 ? cboInput : null;
        }
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A bound SelectedValue wins, so typed text is used only when nothing is selected;
            // Concat turns a null into "".
            string s = string.Concat(Value ?? cboInput.Text).Trim();
            if (s == "") return;
            // Contains compares exactly and is case-sensitive; the exception leaves the list
            // unchanged and is left to whoever handles the click.
            if (!allowDuplicate && lstData.Items.Contains(s))
            {
                cboInput.Focus();
                throw new Exception("Giá trị này đã có trong danh sách");
            }
            lstData.Items.Add(s);
            cboInput.Text = "";
        }
        private void btnRemove_Click(object sender, EventArgs e)
        {
            // With no selection, SelectedIndex is -1 and nothing is removed.
            if (lstData.SelectedIndex >= 0) lstData.Items.RemoveAt(lstData.SelectedIndex);
        }
    }
}
