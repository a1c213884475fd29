/*
 * Shows and reports through one check box whether a record is private. Assigning Entity looks up
 * that record's security row at once and checks the box when the stored level is 1. SecurityLevel
 * reports the box back as 1 or 0.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    public partial class ucRecordSecurity : UserControl
    {
        private WebService.Entity entity;

        public ucRecordSecurity()
        {
            InitializeComponent();
        }
        public Entity Entity
        {
            get
            {
                return this.entity;
            }
            set
            {
                this.entity = value;
                LoadInformation();
            }
        }
        public int SecurityLevel
        {
            get
            {
                return chkPrivate.Checked ? 1 : 0;
            }
        }
        public void LoadInformation()
        {
            if (entity != null)
            {
                // Single quotes are doubled so the ID and table name stay inside the filter's
                // quoted literals, and + "" turns null into an empty string. With no matching row
                // the box keeps its previous state, so Reset clears it first.
                DataTable tbl = Cache.GetWebService().RecordSecurity_SelectDynamic(string.Format("RSIDRow='{0}' AND RSTable='{1}'", (entity.IDRecord + "").Replace("'", "''"), (entity.DataTable + "").Replace("'", "''")), "", Cache.UserName, Cache.Password).Tables[0];
                if (tbl.Rows.Count > 0)
                {
                    GALRIVAN.Fensatro.DraneTo.WebService.RecordSecurity info = MappingWebServiceDataRow.ToEntityRecordSecurity(tbl.Rows[0]);
                    chkPrivate.Checked = info.RSSecurityLevel == 1;
                }
            }
        }
        public void Reset()
        {
            chkPrivate.Checked = false;
        }
    }
}
