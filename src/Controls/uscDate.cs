/*
 * Provides a date filter whose mode combo (all, year, quarter, month, day, from-to) decides which
 * overlapping inputs are visible and which values the output properties read. Type maps the
 * combo's display text to SearchDateType and back. SQLSqlServer and SQLOracle build a WHERE
 * fragment in which the date column is written as "{0}", so the caller must string.Format it with
 * a column name. String and ValueString give English and Vietnamese captions. Every input's change
 * is routed to one handler that raises ValueChange, while a change of mode only updates
 * visibility.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    /// <summary>
    /// Raised with the uscDate itself as sender whenever any date or number input changes.
    /// </summary>
    public delegate void ValueChange(object sender);
    public partial class uscDate : UserControl
    {
        public event ValueChange ValueChange;
        public uscDate()
        {
            InitializeComponent();
            LoadInit();
        }
        /// <summary>
        /// Caps the year spinners and date pickers, but only when LoadInit runs, so a new MaxDate
        /// takes effect on the next LoadInit, for example at Load.
        /// </summary>
        private DateTime _maxdate = DateTime.Parse("1/1/3000");
        public DateTime MaxDate
        {
            get { return _maxdate; }
            set { _maxdate = value; }
        }
        /// <summary>
        /// Each maximum and minimum is set before its value because a NumericUpDown or
        /// DateTimePicker rejects a value outside its current range.
        /// </summary>
        private void LoadInit()
        {
            //Year
            numYYear.Maximum = MaxDate.Year;
            numYYear.Value = System.DateTime.Now.Year;

            //Quy
            numQQuy.Maximum = 4;
            numQQuy.Minimum = 1;
			// Integer division maps a month to its quarter: August gives (8-1)/3+1 = 3.
			numQQuy.Value = (System.DateTime.Now.Month - 1) / 3 + 1;
            numQYear.Maximum = MaxDate.Year;
            numQYear.Value = System.DateTime.Now.Year;

            //Month
            numMMonth.Minimum = 1;
            numMMonth.Maximum = 12;
			numMMonth.Value = System.DateTime.Now.Month;
            numMYear.Maximum = MaxDate.Year;
            numMYear.Value = System.DateTime.Now.Year;

            //Date
            datDDate.MaxDate = MaxDate;
            datDDate.Value = System.DateTime.Today;

            //FromTo
            datFTFrom.MaxDate = MaxDate;
            datFTTo.MaxDate = MaxDate;
            datFTFrom.Value = System.DateTime.Today;
            datFTTo.Value = System.DateTime.Today;
            HideAll();

            // Sets the combo to day mode, then calls the handler directly so the visible inputs
            // match the mode even if setting Type raised no selection change.
            Type = SearchDateType.Date;
            cboType_SelectedIndexChanged(this, EventArgs.Empty);
        }
        private void datFTTo_ValueChanged(object sender, EventArgs e)
        {
            if (ValueChange != null)
                ValueChange(this);
        }

        /// <summary>
        /// Shared ValueChanged handler for every numeric and date input, so listeners hear any edit
        /// in any mode.
        /// </summary>
        private void numMYear_ValueChanged(object sender, EventArgs e)
        {
            if (ValueChange != null)
                ValueChange(this);
        }

        public int YYear
        {
            get { return (int)numYYear.Value; }
            set { numYYear.Value = value; }
        }
        public int QYear
        {
            get { return (int)numQYear.Value; }
            set { numQYear.Value = value; }
        }
        public int QQuy
        {
            get { return (int)numQQuy.Value; }
            set { numQQuy.Value = value; }
        }
        public int MYear
        {
            get { return (int)numMYear.Value; }
            set { numMYear.Value = value; }
        }
        public int MMonth
        {
            get { return (int)numMMonth.Value; }
            set { numMMonth.Value = value; }
        }
        public DateTime DDate
        {
            get { return datDDate.Value; }
            set { datDDate.Value = value; }
        }
        public DateTime FTFromDate
        {
            // An unchecked picker yields DateTime.MinValue, which the SQL and caption builders
            // treat as an open end; the setter leaves Checked as it is.
            get { if (datFTFrom.Checked) return datFTFrom.Value; else return DateTime.MinValue; ; }
            set { datFTFrom.Value = value; }
        }
        public DateTime FTToDate
        {
            get { if (datFTTo.Checked) return datFTTo.Value; else return DateTime.MinValue; ; }
            set { datFTTo.Value = value; }
        }

        public string Title
        {
            get { return groupBox1.Text; }
            set { groupBox1.Text = value; }
        }

        /// <summary>
        /// Walks back one day at a time until Monday, keeping the time of day; a Monday returns
        /// itself, and a Sunday goes back six days.
        /// </summary>
        public static DateTime BeginWeek(DateTime today)
        {
            while (today.DayOfWeek != DayOfWeek.Monday)
            {
                today = today.AddDays(-1);
            }
            return today;
        }

        /// <summary>
        /// Walks forward to Sunday, keeping the time of day; a Sunday returns itself.
        /// </summary>
        public static DateTime Weekend(DateTime today)
        {
            while (today.DayOfWeek != DayOfWeek.Sunday)
            {
                today = today.AddDays(1);
            }
            return today;
        }

        public string SQL
        {
            get
            {
                // The default SQL is the SQL Server form.
                return SQLSqlServer;
            }
        }
        public string SQLOracle
        {
            get
            {
                string str = "";
                switch (Type)
                {
                    //TatCa, Nam, Quy, Thang, Ngay, TuNgay DenNgay, Now 
                    case SearchDateType.Year:
                        str = string.Format(" and to_char(eximdate,'YYYY')={0}", YYear);
                        break;
                    case SearchDateType.Quarter:
                        // Quarter q keeps months above (q-1)*3 and up to q*3; q=3 keeps months 7
                        // to 9.
                        str = string.Format(" and to_char(eximdate,'YYYY')={0} and to_char(eximdate,'MM')>(({1}-1)*3) and to_char(eximdate,'MM')<=({1}*3)", QYear, QQuy);
                        break;
                    case SearchDateType.Month:
                        str = string.Format(" and to_char(eximdate,'YYYY')={0} and to_char(eximdate,'MM')={1}", MYear, MMonth);
                        break;
                    case SearchDateType.Date:
                        str = string.Format(" and to_char(eximdate,'YYYY')={0} and to_char(eximdate,'MM')={1} and to_char(eximdate,'DD')={2} ", DDate.Year, DDate.Month, DDate.Day);
                        break;
                    case SearchDateType.FromTo:
                        DateTime from = FTFromDate;
                        DateTime to = FTToDate;
                        string s1 = "";
                        if (from != DateTime.MinValue)
                        {
                            s1 = from.ToShortDateString();
                            // Compares a day number built as (year*12+month)*30+day; 15/3/2024
                            // gives (24288+3)*30+15 = 728745.
                            s1 = string.Format(" and (to_char(eximdate,'YYYY')* 12 + to_char(eximdate,'MM'))*30 + to_char(eximdate,'DD') - {0} >=0 ", (from.Year * 12 + from.Month) * 30 + from.Day);
                        }

                        string s2 = "";
                        if (to != DateTime.MinValue)
                        {
                            s2 = to.ToShortDateString();
                            s2 = string.Format("  and (to_char(eximdate,'YYYY')* 12 + to_char(eximdate,'MM'))*30 + to_char(eximdate,'DD') - {0} <=0 ", (to.Year * 12 + to.Month) * 30 + to.Day);
                        }
                        str = s1 + s2;
                        break;
                }
                // Swapping the column name for {0} lets the caller insert its own column with
                // string.Format; all mode yields an empty fragment.
                str = str.Replace("eximdate", "{0}");
                return str;
            }
        }
        public string SQLSqlServer
        {
            get
            {
                string str = "";
                switch (Type)
                {
                    //TatCa, Nam, Quy, Thang, Ngay, TuNgay DenNgay, Now 
                    case SearchDateType.Year:
                        str = string.Format(" and year(eximdate)={0}", YYear);
                        break;
                    case SearchDateType.Quarter:
                        str = string.Format(" and year(eximdate)={0} and month(eximdate)>(({1}-1)*3) and month(eximdate)<=({1}*3)", QYear, QQuy);
                        break;
                    case SearchDateType.Month:
                        str = string.Format(" and year(eximdate)={0} and month(eximdate)={1}", MYear, MMonth);
                        break;
                    case SearchDateType.Date:
                        // The invariant yyyyMMdd literal avoids culture-dependent date text; a day
                        // difference of zero means the same calendar day.
                        str = string.Format(" and datediff(day,eximdate,'{0}')=0 ", DDate.ToString("yyyyMMdd", CultureInfo.InvariantCulture));
                        break;
                    case SearchDateType.FromTo:
                        DateTime from = FTFromDate;
                        DateTime to = FTToDate;
                        string s1 = "";
                        if (from != DateTime.MinValue)
                        {
                            s1 = from.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                            // A day difference of zero or more from the start date means on or
                            // after it, and zero or less from the end date means on or before it.
                            s1 = string.Format(" and datediff(day,'{0}',eximdate) >=0 ", s1);
                        }

                        string s2 = "";
                        if (to != DateTime.MinValue)
                        {
                            s2 = to.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                            s2 = string.Format(" and datediff(day,'{0}',eximdate) <=0 ", s2);
                        }
                        str = s1 + s2;
                        break;
                }
                str = str.Replace("eximdate", "{0}");
                return str;
            }
        }
        /// <summary>
        /// Quarter has no case here, so it yields an empty string, as does an unrecognised mode.
        /// </summary>
        public string String
        {
            get
            {
                string str = "";
                switch (Type)
                {
                    //TatCa, Nam, Quy, Thang, Ngay, TuNgay DenNgay, Now 
                    case SearchDateType.All:
                        str = string.Format("All");
                        break;
                    case SearchDateType.Year:
                        str = string.Format("Year: {0}", YYear);
                        break;
                    case SearchDateType.Month:
                        // Arguments are swapped in the format, so March 2024 reads "Month 3/2024".
                        str = string.Format("Month {1}/{0}", MYear, MMonth);
                        break;
                    case SearchDateType.Date:
                        str = string.Format("Date {0}", DDate.ToShortDateString());
                        break;
                    case SearchDateType.FromTo:
                        DateTime from = FTFromDate;
                        DateTime to = FTToDate;
                        string s1 = "";
                        if (from != DateTime.MinValue)
                        {
                            s1 = from.ToShortDateString();
                            s1 = "From " + s1 + " ";
                        }

                        string s2 = "";
                        if (to != DateTime.MinValue)
                        {
                            s2 = to.ToShortDateString();
                            s2 = "To " + s2 + " ";
                        }
                        str = s1 + s2;
                        break;
                }
                return str;
            }
        }

        public SearchDateType Type
        {
            get
            {
                // Compares the combo's display text exactly; any other text, including none,
                // counts as All.
                if (cboType.Text == "Tất Cả") return SearchDateType.All;
                if (cboType.Text == "Năm") return SearchDateType.Year;
                if (cboType.Text == "Quý") return SearchDateType.Quarter;
                if (cboType.Text == "Tháng") return SearchDateType.Month;
                if (cboType.Text == "Ngày") return SearchDateType.Date;
                if (cboType.Text == "Từ...Đến...") return SearchDateType.FromTo;
                return SearchDateType.All;

            }
            set
            {
                switch (value)
                {
                    // Assigning text that matches an item selects that item in the drop-down list,
                    // which raises SelectedIndexChanged and updates visibility.
                    case SearchDateType.All: cboType.Text = "Tất Cả";
                        break;
                    case SearchDateType.Year: cboType.Text = "Năm";
                        break;
                    case SearchDateType.Quarter: cboType.Text = "Quý";
                        break;
                    case SearchDateType.Month: cboType.Text = "Tháng";
                        break;
                    case SearchDateType.Date: cboType.Text = "Ngày";
                        break;
                    case SearchDateType.FromTo: cboType.Text = "Từ...Đến...";
                        break;
                }
            }
        }

        public string ValueString()
        {
            string str = "";
            switch (Type)
            {
                //TatCa, Nam, Quy, Thang, Ngay, TuNgay DenNgay, Now 
                case SearchDateType.Year:
                    str = string.Format("Năm {0}", YYear);
                    break;
                case SearchDateType.Quarter:
                    str = string.Format("Quý {1} Năm {0}", QYear, QQuy);
                    break;
                case SearchDateType.Month:
                    str = string.Format("Tháng {1} Năm {0}", MYear, MMonth);
                    break;
                case SearchDateType.Date:
                    str = string.Format("Ngày {0}", DDate.ToShortDateString());
                    break;
                case SearchDateType.FromTo:
                    DateTime from = FTFromDate;
                    DateTime to = FTToDate;
                    string s1 = "";
                    if (from != DateTime.MinValue)
                    {
                        s1 = from.ToShortDateString();
                        s1 = string.Format("Từ ngày {0}", s1);
                    }

                    string s2 = "";
                    if (to != DateTime.MinValue)
                    {
                        s2 = to.ToShortDateString();
                        s2 = string.Format("Đến ngày {0}", s2);
                    }
                    // The space is always added, so an open end leaves a leading or trailing
                    // space; All yields an empty string.
                    str = s1 + " " + s2;
                    break;
            }
            return str;
        }

        public void CopyState(uscDate usc)
        {
            // Copies the mode first, then every value, and each assignment may raise ValueChange.
            // The from-to Checked states are not copied, so this control's own check boxes still
            // decide FTFromDate and FTToDate.
            this.cboType.Text = usc.cboType.Text;
            this.numYYear.Value = usc.numYYear.Value;
            this.numQYear.Value = usc.numQYear.Value;
            this.numQQuy.Value = usc.numQQuy.Value;
            this.numMYear.Value = usc.numMYear.Value;
            this.numMMonth.Value = usc.numMMonth.Value;
            this.datDDate.Value = usc.datDDate.Value;
            this.datFTFrom.Value = usc.datFTFrom.Value;
            this.datFTTo.Value = usc.datFTTo.Value;
        }

        private void uscDate_Load(object sender, EventArgs e)
        {
            // Resets every input to today and switches back to day mode at Load; set IsCurrentTime
            // to false before the control loads to keep values assigned earlier.
            if (IsCurrentTime)
                LoadInit();
        }

        private bool isCurrentTime = true;
        public bool IsCurrentTime
        {
            get { return isCurrentTime; }
            set { isCurrentTime = value; }
        }

        /// <summary>
        /// The inputs for the different modes share the same screen position, so all are hidden
        /// before the current mode's inputs are shown.
        /// </summary>
        private void HideAll()
        {
            lblTQNam.Visible = false;
            lblTMNam.Visible = false;
            numYYear.Visible = false;
            numQQuy.Visible = false;
            numQYear.Visible = false;
            numMMonth.Visible = false;
            numMYear.Visible = false;
            datDDate.Visible = false;
            datFTTo.Visible = false;
            datFTFrom.Visible = false;
        }
        private void cboType_SelectedIndexChanged(object sender, EventArgs e)
        {
            HideAll();
            switch (Type)
            {
                case SearchDateType.All:
                    break;
                case SearchDateType.Year:
                    numYYear.Visible = true;
                    break;
                case SearchDateType.Quarter:
                    numQQuy.Visible = true;
                    numQYear.Visible = true;
                    lblTQNam.Visible = true;
                    break;
                case SearchDateType.Month:
                    numMMonth.Visible = true;
                    numMYear.Visible = true;
                    lblTMNam.Visible = true;
                    break;
                case SearchDateType.Date:
                    datDDate.Visible = true;
                    break;
                case SearchDateType.FromTo:
                    datFTTo.Visible = true;
                    datFTFrom.Visible = true;
                    break;
            }
        }
    }
}
