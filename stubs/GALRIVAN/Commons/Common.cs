// Stand-in for the maker's GALRIVAN.Commons library, which can't be had: the parsing and
// binding helpers that the program calls, written from its callers.
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace GALRIVAN.Commons
{
    public static class Common
    {
        /// <summary>The Guid in value's text, or Guid.Empty when it is null, empty or not a Guid.</summary>
        public static Guid ParseGuid(object value)
        {
            Guid result;
            return Guid.TryParse(string.Concat(value), out result) ? result : Guid.Empty;
        }

        /// <summary>The number in value, cut to int range; 0 when it is not a number.</summary>
        public static int ParseInt(string value)
        {
            double result = ParseDouble(value);
            if (result >= int.MaxValue) return int.MaxValue;
            if (result <= int.MinValue) return int.MinValue;
            return (int)result;
        }

        /// <summary>The number in value (current culture, then invariant); 0 when it is not one.</summary>
        public static double ParseDouble(string value)
        {
            double result;
            if (double.TryParse(value, NumberStyles.Any, CultureInfo.CurrentCulture, out result)
                || double.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out result))
                return result;
            return 0;
        }

        /// <summary>The date in value (current culture, then invariant); DateTime.MinValue when it is not one.</summary>
        public static DateTime ParseDateTime(string value)
        {
            DateTime result;
            if (DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.None, out result)
                || DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                return result;
            return DateTime.MinValue;
        }

        public static float ParseFloat(string value)
        {
            return (float)ParseDouble(value);
        }

        /// <summary>Binds combo to table; the first row, if any, ends up selected.</summary>
        public static void BindComboBox(ComboBox combo, DataTable table, string displayMember, string valueMember)
        {
            combo.DataSource = null;
            combo.DisplayMember = displayMember;
            combo.ValueMember = valueMember;
            combo.DataSource = table;
        }

        public static void BindComboBox(DataGridViewComboBoxCell cell, DataTable table, string displayMember, string valueMember)
        {
            cell.DisplayMember = displayMember;
            cell.ValueMember = valueMember;
            cell.DataSource = table;
        }

        public static void BindComboBox2(ComboBox combo, DataTable table, string displayMember, string valueMember)
        {
            BindComboBox(combo, table, displayMember, valueMember);
        }

        /// <summary>
        /// A date the records use for "none": MinValue from an unchecked picker, MaxValue for an
        /// open end, and the limits SQL datetime stores them as.
        /// </summary>
        private static bool IsNoDate(DateTime value)
        {
            return value.Year <= 1900 || value.Year >= 9999;
        }

        /// <summary>Shows value in picker, checked; a "none" date leaves the picker unchecked.</summary>
        public static void SetValueDateTimePicker(DateTimePicker picker, DateTime value)
        {
            if (IsNoDate(value) || value < picker.MinDate || value > picker.MaxDate)
            {
                picker.Checked = false;
            }
            else
            {
                picker.Value = value;
                picker.Checked = true;
            }
        }

        /// <summary>The picker's date, or DateTime.MinValue when it is unchecked.</summary>
        public static DateTime GetValueDateTimePicker(DateTimePicker picker)
        {
            return picker.Checked ? picker.Value : DateTime.MinValue;
        }

        /// <summary>Blanks, in place, every "none" date of table's date columns, so grids show them empty.</summary>
        public static void FilterDate(DataTable table)
        {
            foreach (DataColumn column in table.Columns)
            {
                if (column.DataType != typeof(DateTime)) continue;
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState != DataRowState.Deleted && row[column] is DateTime && IsNoDate((DateTime)row[column]))
                        row[column] = DBNull.Value;
                }
            }
        }

        /// <summary>A copy of source, rows included, named tableName.</summary>
        public static DataTable CopyTable(DataTable source, string tableName)
        {
            DataTable copy = source.Copy();
            copy.TableName = tableName;
            return copy;
        }

        /// <summary>The value of key in the appSettings of the running program's config file, or null.</summary>
        public static string GetAppKey(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }

        /// <summary>value in format, or "" for a "none" date.</summary>
        public static string StringDate(DateTime value, string format)
        {
            return IsNoDate(value) ? "" : value.ToString(format);
        }

        /// <summary>Compares the days of a and b, times left out: negative when a's day is before b's.</summary>
        public static int DayCompare(DateTime a, DateTime b)
        {
            return a.Date.CompareTo(b.Date);
        }
    }
}
