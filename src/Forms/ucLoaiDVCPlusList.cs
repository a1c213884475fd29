/*
 * Lists LoaiDVCPlus records from the web service in an editable grid filtered by name, and writes
 * the user's edits back in one batch. On load, LoadInit runs and then Search. Search fills the
 * grid and clears the pending-delete list, which dgv_UserDeletingRow fills with the ids of rows
 * the user removes. The update button saves every named row, sends the queued deletes, then
 * searches again. Select and exit requests go to the host through SelectFormEvent and
 * ExitFormEvent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.WebService;
namespace GALRIVAN.Fensatro.DraneTo.Forms
{
	public class ucLoaiDVCPlusList : UserControl, IFormManage, IFormUserControl, IForm
	{
		private GALRIVAN.Interface.SelectForm selectFormHandler;
		private GALRIVAN.Interface.ExitForm exitFormHandler;
		private FormTheme formTheme1;
		private Security security1;
		private GroupBox groupBox1;
		private Label lblTTenChungLoai;
		private TextBox txtTenChungLoai;
		private DataGridView dgv;
		private Button btnCapNhat;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem btnSelect;
		private ToolStripMenuItem btnRefresh;
		private ToolStripMenuItem btnDong;
		private DataGridViewTextBoxColumn colIDLoaiDVCplus;
		private DataGridViewTextBoxColumn colTenLoaiDVCplus;
		private DataGridViewTextBoxColumn colGhiChu;
		/// <summary>
		/// Ids of rows deleted in the grid since the last Search, sent to the service as deletes on
		/// the next update.
		/// </summary>
		private List<Guid> lsDeleted = new List<Guid>();
		private FormType formType = FormType.View;
		private IContainer components = null;
		public ucLoaiDVCPlusList()
		{
			this.InitializeComponent();
			// Runs after InitializeComponent, so this name replaces the one the designer code set.
			base.Name = "ucThongTinChungList";
		}
		public FormType FormType
		{
			get
			{
				return this.formType;
			}
			set
			{
				this.formType = value;
				// The setter only ever shows the select item; LoadInit later sets its visibility
				// from the stored mode either way.
				if (value == FormType.Select)
				{
					this.btnSelect.Visible = true;
				}
			}
		}
		public void LoadInit()
		{
			this.formTheme1.IsListMenu = false;
			// The close item is hidden when the control is not placed directly on a Form.
			if (!(base.Parent is Form))
			{
				this.btnDong.Visible = false;
			}
			base.Parent.Text = "Danh Mục Loại Dịch Vụ CPlus";
			this.dgv.AutoGenerateColumns = false;
			this.btnSelect.Visible = (this.formType == FormType.Select);
		}
		public void Search()
		{
			this.formTheme1.ShowBusy();
			this.dgv.AutoGenerateColumns = false;
			this.lsDeleted.Clear();
			// The typed name is trimmed and each single quote is doubled before it goes into the
			// filter, so typing a'b gives TenLoaiDVCPlus like '%a''b%', and an empty box gives
			// like '%%'.
			DataSet dataSet = Cache.GetWebService().LoaiDVCPlus_SelectDynamic(string.Format("TenLoaiDVCPlus like '%{0}%'", this.txtTenChungLoai.Text.Trim().Replace("'", "''")), "", Cache.UserName, Cache.Password);
			this.dgv.DataSource = dataSet.Tables[0];
			this.formTheme1.ShowNormal();
		}
		public void AddNew()
		{
		}
		public void View()
		{
		}
		public void Edit()
		{
		}
		public void Delete()
		{
		}
		public void Exit()
		{
			if (this.exitFormHandler != null)
			{
				this.exitFormHandler(this);
			}
		}
		/// <summary>
		/// Returns Guid.Empty when there is no current row or that row has no bound DataRowView, so
		/// callers test the result against Guid.Empty.
		/// </summary>
		public Guid GetSelected()
		{
			Guid result = Guid.Empty;
			if (this.dgv.CurrentRow != null)
			{
				DataRowView dataRowView = (DataRowView)this.dgv.CurrentRow.DataBoundItem;
				if (dataRowView != null)
				{
					result = Common.ParseGuid(dataRowView["IDLoaiDVCPlus"]);
				}
			}
			return result;
		}
		public List<Guid> GetSelecteds()
		{
			List<Guid> list = new List<Guid>();
			foreach (DataGridViewRow dataGridViewRow in this.dgv.SelectedRows)
			{
				DataRowView dataRowView = (DataRowView)dataGridViewRow.DataBoundItem;
				Guid item = Common.ParseGuid(dataRowView["IDLoaiDVCPlus"]);
				list.Add(item);
			}
			return list;
		}
		private void frmHopDongList_Load(object sender, EventArgs e)
		{
			this.LoadInit();
			this.Search();
		}
		private void btnCapNhat_Click(object sender, EventArgs e)
		{
			this.formTheme1.ShowBusy();
			foreach (DataGridViewRow dataGridViewRow in this.dgv.Rows)
			{
				// Rows whose name cell is null or empty are skipped rather than saved.
				if (dataGridViewRow.Cells["colTenLoaiDVCPlus"].Value + "" != "")
				{
					LoaiDVCPlus loaiDVCPlus = new LoaiDVCPlus();
					loaiDVCPlus.Id = Common.ParseGuid(dataGridViewRow.Cells["colIDLoaiDVCPlus"].Value);
					loaiDVCPlus.TenLoaiDVCPlus = dataGridViewRow.Cells["colTenLoaiDVCPlus"].Value + "";
					loaiDVCPlus.GhiChu = dataGridViewRow.Cells["colGhiChu"].Value + "";
					Cache.GetWebService().LoaiDVCPlus_Save(loaiDVCPlus, Cache.UserName, Cache.Password);
				}
			}
			// Deletes are sent after all saves, and the Search that follows clears the queue so
			// they are not sent again.
			foreach (Guid id in this.lsDeleted)
			{
				Cache.GetWebService().LoaiDVCPlus_Delete(id, Cache.UserName, Cache.Password);
			}
			this.Search();
			this.formTheme1.ShowNormal();
		}
		private void btnDong_Click(object sender, EventArgs e)
		{
			this.Exit();
		}
		private void btnRefresh_Click(object sender, EventArgs e)
		{
			this.Search();
		}
		private void btnSelect_Click(object sender, EventArgs e)
		{
			// Nothing is raised when no row is selected or no handler is subscribed.
			if (this.GetSelected() != Guid.Empty && this.selectFormHandler != null)
			{
				this.selectFormHandler(this);
			}
		}
		public Guid SelectedID
		{
			get
			{
				return this.GetSelected();
			}
		}
		private void dgv_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
		{
		}
		private void dgv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
		{
			// Only the id is recorded here; the service is not called until the update button is
			// clicked.
			this.lsDeleted.Add(Common.ParseGuid(e.Row.Cells["colIDLoaiDVCPlus"].Value));
		}
		public event GALRIVAN.Interface.SelectForm SelectFormEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.selectFormHandler = (GALRIVAN.Interface.SelectForm)Delegate.Combine(this.selectFormHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.selectFormHandler = (GALRIVAN.Interface.SelectForm)Delegate.Remove(this.selectFormHandler, value);
			}
		}
		/// <summary>
		/// The interface form of the event writes the same delegate field as the public one, so a
		/// handler added through either is invoked by btnSelect_Click.
		/// </summary>
		event GALRIVAN.Interface.SelectForm IFormUserControl.SelectFormEvent
		{
			add
			{
				this.selectFormHandler = (GALRIVAN.Interface.SelectForm)Delegate.Combine(this.selectFormHandler, value);
			}
			remove
			{
				this.selectFormHandler = (GALRIVAN.Interface.SelectForm)Delegate.Remove(this.selectFormHandler, value);
			}
		}
		public event GALRIVAN.Interface.ExitForm ExitFormEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.exitFormHandler = (GALRIVAN.Interface.ExitForm)Delegate.Combine(this.exitFormHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.exitFormHandler = (GALRIVAN.Interface.ExitForm)Delegate.Remove(this.exitFormHandler, value);
			}
		}
		/// <summary>
		/// Shares exitFormHandler with the public ExitFormEvent, so Exit reaches handlers added
		/// either way.
		/// </summary>
		event GALRIVAN.Interface.ExitForm IFormUserControl.ExitFormEvent
		{
			add
			{
				this.exitFormHandler = (GALRIVAN.Interface.ExitForm)Delegate.Combine(this.exitFormHandler, value);
			}
			remove
			{
				this.exitFormHandler = (GALRIVAN.Interface.ExitForm)Delegate.Remove(this.exitFormHandler, value);
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Hooks Load to frmHopDongList_Load, which first runs LoadInit and Search. The three grid
		/// columns bind by DataPropertyName, and the id column is hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			this.groupBox1 = new GroupBox();
			this.lblTTenChungLoai = new Label();
			this.txtTenChungLoai = new TextBox();
			this.dgv = new DataGridView();
			this.colIDLoaiDVCplus = new DataGridViewTextBoxColumn();
			this.colTenLoaiDVCplus = new DataGridViewTextBoxColumn();
			this.colGhiChu = new DataGridViewTextBoxColumn();
			this.btnCapNhat = new Button();
			this.menuStrip1 = new MenuStrip();
			this.btnSelect = new ToolStripMenuItem();
			this.btnRefresh = new ToolStripMenuItem();
			this.btnDong = new ToolStripMenuItem();
			this.formTheme1 = new FormTheme(this.components);
			this.security1 = new Security(this.components);
			this.groupBox1.SuspendLayout();
			((ISupportInitialize)this.dgv).BeginInit();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.groupBox1.Controls.Add(this.lblTTenChungLoai);
			this.groupBox1.Controls.Add(this.txtTenChungLoai);
			this.groupBox1.Location = new Point(3, 24);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(501, 37);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.lblTTenChungLoai.AutoSize = true;
			this.lblTTenChungLoai.Location = new Point(6, 14);
			this.lblTTenChungLoai.Name = "lblTTenChungLoai";
			this.lblTTenChungLoai.Size = new Size(26, 13);
			this.lblTTenChungLoai.TabIndex = 4;
			this.lblTTenChungLoai.Text = "Tên";
			this.txtTenChungLoai.Location = new Point(95, 11);
			this.txtTenChungLoai.Name = "txtTenChungLoai";
			this.txtTenChungLoai.Size = new Size(177, 20);
			this.txtTenChungLoai.TabIndex = 0;
			this.dgv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = SystemColors.Control;
			dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv.Columns.AddRange(new DataGridViewColumn[]
			{
				this.colIDLoaiDVCplus,
				this.colTenLoaiDVCplus,
				this.colGhiChu
			});
			this.dgv.Location = new Point(3, 65);
			this.dgv.Name = "dgv";
			this.dgv.Size = new Size(501, 145);
			this.dgv.TabIndex = 0;
			this.dgv.UserDeletingRow += new DataGridViewRowCancelEventHandler(this.dgv_UserDeletingRow);
			this.dgv.RowsRemoved += new DataGridViewRowsRemovedEventHandler(this.dgv_RowsRemoved);
			this.colIDLoaiDVCplus.DataPropertyName = "IDLoaiDVCplus";
			this.colIDLoaiDVCplus.HeaderText = "IDLoaiDVCplus";
			this.colIDLoaiDVCplus.Name = "colIDLoaiDVCplus";
			this.colIDLoaiDVCplus.Visible = false;
			this.colTenLoaiDVCplus.DataPropertyName = "TenLoaiDVCplus";
			this.colTenLoaiDVCplus.HeaderText = "Tên";
			this.colTenLoaiDVCplus.Name = "colTenLoaiDVCplus";
			this.colTenLoaiDVCplus.Width = 150;
			this.colGhiChu.DataPropertyName = "GhiChu";
			this.colGhiChu.HeaderText = "Ghi Chú";
			this.colGhiChu.Name = "colGhiChu";
			this.colGhiChu.Width = 300;
			this.btnCapNhat.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCapNhat.Location = new Point(429, 213);
			this.btnCapNhat.Name = "btnCapNhat";
			this.btnCapNhat.Size = new Size(75, 23);
			this.btnCapNhat.TabIndex = 4;
			this.btnCapNhat.Text = "Cập Nhật";
			this.btnCapNhat.UseVisualStyleBackColor = true;
			this.btnCapNhat.Click += new EventHandler(this.btnCapNhat_Click);
			this.menuStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.btnSelect,
				this.btnRefresh,
				this.btnDong
			});
			this.menuStrip1.Location = new Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new Size(507, 24);
			this.menuStrip1.TabIndex = 5;
			this.menuStrip1.Text = "menuStrip1";
			this.btnSelect.Name = "btnSelect";
			this.btnSelect.Size = new Size(48, 20);
			this.btnSelect.Text = "Chọn";
			this.btnSelect.Click += new EventHandler(this.btnSelect_Click);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Size = new Size(58, 20);
			this.btnRefresh.Text = "Refresh";
			this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
			this.btnDong.Name = "btnDong";
			this.btnDong.Size = new Size(48, 20);
			this.btnDong.Text = "Đóng";
			this.btnDong.Click += new EventHandler(this.btnDong_Click);
			this.formTheme1.FormContainer = this;
			this.formTheme1.FormType = FormType.List;
			this.formTheme1.IsDoubleClickForEdit = false;
			this.formTheme1.IsEnterForSearch = false;
			this.formTheme1.IsSetupTheme = true;
			this.security1.FormContainer = this;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(507, 238);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.btnCapNhat);
			this.Controls.Add(this.dgv);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmLoaiDVCPlusList";
			this.Text = "Danh Mục Loai Dịch Vụ CPlus";
			this.Load += new EventHandler(this.frmHopDongList_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((ISupportInitialize)this.dgv).EndInit();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
