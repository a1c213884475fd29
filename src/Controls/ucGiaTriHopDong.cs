/*
 * Edits a value amount together with its unit, chosen from a currency list, and a rate box
 * txtTiGia, all inside a titled group box. Init fetches the currency list from the web service
 * once, binds it to the unit combo, and then makes both text boxes decimal inputs. Load calls
 * Init, and the flag stops a second fetch when Init was already called. Picking any unit other
 * than VNĐ reveals and clears the rate box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    public partial class ucGiaTriHopDong : UserControl
    {
        FensatroWebService ws = new FensatroWebService();
        /// <summary>
        /// Set once Init has bound the combo, so any later Init call, including the one from Load,
        /// skips the web service call.
        /// </summary>
        private bool blIsInit = false;

        public ucGiaTriHopDong()
        {
            InitializeComponent();
        }
        private void InitControl()
        {
            txtGiaTri.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.Decimal;
            txtTiGia.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.Decimal;
        }
        public string strGiaTri
        {
            get
            {
                return txtGiaTri.Text.Trim();
            }
            set
            {
                txtGiaTri.Text = value;
            }
        }
        public double dbGiaTri
        {
            get
            {
                // Parses the raw, untrimmed text through Common.ParseDouble, while strGiaTri
                // returns the trimmed text.
                return Common.ParseDouble(txtGiaTri.Text);
            }
            set
            {
                txtGiaTri.Text = value.ToString();
            }
        }
        public string Title
        {
            get
            {
                return groupBox.Text.Trim();
            }
            set
            {
                groupBox.Text = value;
            }
        }
        public Guid IDDonViTinh
        {
            get
            {
                Guid id = Guid.Empty;
                // An empty combo text, meaning nothing is selected or the list is not bound yet,
                // yields Guid.Empty without reading SelectedValue.
                if (cbDonViTinh.Text != "")
                {
                    id = Common.ParseGuid(cbDonViTinh.SelectedValue);
                }
                return id;
            }
            set
            {
                cbDonViTinh.SelectedValue = value;
            }

        }
        public string strDonViTinh
        {
            get
            {
                return cbDonViTinh.Text.Trim();
            }
            set
            {
                // Before Init the combo has no DataSource, so the setter does nothing. Otherwise
                // it selects the first row whose display column equals the value exactly, and
                // leaves the selection unchanged when no row matches.
                DataTable tbl = (DataTable)cbDonViTinh.DataSource;
                if (tbl != null)
                {
                    foreach (DataRow r in tbl.Rows)
                    {
                        if (r[cbDonViTinh.DisplayMember].ToString() == value)
                        {
                            cbDonViTinh.SelectedValue = r[cbDonViTinh.ValueMember];
                            break;
                        }
                    }
                }
            }
        }
        public bool EnableDonViTinh
        {
            get
            {
                return cbDonViTinh.Enabled;
            }
            set
            {
                cbDonViTinh.Enabled = value;
            }
        }
        public void SetDefaultDonViTinh(int aiIndex)
        {
            cbDonViTinh.SelectedIndex = aiIndex;
        }
        public void Init()
        {
            if (blIsInit) return;

            // Fetches every currency with the cached credentials. The first table supplies the
            // display column TenTienTe and the value column IDTienTe.
            DataSet ds = ws.TienTe_SelectAll(Cache.UserName, Cache.Password);

            Common.BindComboBox(cbDonViTinh, ds.Tables[0], "TenTienTe", "IDTienTe");

            // Masks become Decimal only here, after binding. Until Init runs, both boxes keep the
            // Mask.Empty set by the designer.
            InitControl();
            blIsInit = true;
        }
        public void Reset()
        {
            txtGiaTri.Text = "";
            cbDonViTinh.SelectedValue = Guid.Empty;
            txtTiGia.Text = "";
        }
        private void cbDonViTinh_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool blVisble = false;
            // Any unit other than VNĐ, including an empty selection, shows the rate label and box
            // and clears an earlier rate. Picking VNĐ hides them but keeps their text.
            if (cbDonViTinh.Text.Trim() != "VNĐ")
            {
                blVisble = true;
                txtTiGia.Text = "";
            }
            this.lblTiGia.Visible = blVisble;
            this.txtTiGia.Visible = blVisble;
        }

        private void ucGiaTriHopDong_Load(object sender, EventArgs e)
        {
            Init();
        }
    }
}
