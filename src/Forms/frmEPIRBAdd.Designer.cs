namespace GALRIVAN.Fensatro.DraneTo.Forms
{
	partial class frmEPIRBAdd
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	
		#region Windows Form Designer generated code
	
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{ 
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager _Resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEPIRBAdd));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.txtID = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.txtGhiChu = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.datNgayHetHanThietBiPhong = new System.Windows.Forms.DateTimePicker();
			this.label3 = new System.Windows.Forms.Label();
			this.datNgayHetHanPin = new System.Windows.Forms.DateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.btnSelectNhaSXTB = new System.Windows.Forms.Button();
			this.cboNhaSXTB = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.btnSelectChungLoaiTB = new System.Windows.Forms.Button();
			this.cboChungLoaiTB = new System.Windows.Forms.ComboBox();
			this.txtSerial = new System.Windows.Forms.TextBox();
			this.lblTSerial = new System.Windows.Forms.Label();
			this.lblTLoaiEPRIB = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnHopDong = new System.Windows.Forms.Button();
			this.ctmHopDongAdd = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.btnMMSIAdd = new System.Windows.Forms.ToolStripMenuItem();
			this.btnIMNAdd = new System.Windows.Forms.ToolStripMenuItem();
			this.btnVT02Add = new System.Windows.Forms.ToolStripMenuItem();
			this.btnVTHangHaiAdd = new System.Windows.Forms.ToolStripMenuItem();
			this.btnKyThuatAdd = new System.Windows.Forms.ToolStripMenuItem();
			this.btnKhacAdd = new System.Windows.Forms.ToolStripMenuItem();
			this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
			this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.ctmHopDongAdd.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Location = new System.Drawing.Point(2, 1);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(420, 313);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.txtID);
			this.tabPage1.Controls.Add(this.label5);
			this.tabPage1.Controls.Add(this.txtGhiChu);
			this.tabPage1.Controls.Add(this.label4);
			this.tabPage1.Controls.Add(this.datNgayHetHanThietBiPhong);
			this.tabPage1.Controls.Add(this.label3);
			this.tabPage1.Controls.Add(this.datNgayHetHanPin);
			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.btnSelectNhaSXTB);
			this.tabPage1.Controls.Add(this.cboNhaSXTB);
			this.tabPage1.Controls.Add(this.label1);
			this.tabPage1.Controls.Add(this.btnSelectChungLoaiTB);
			this.tabPage1.Controls.Add(this.cboChungLoaiTB);
			this.tabPage1.Controls.Add(this.txtSerial);
			this.tabPage1.Controls.Add(this.lblTSerial);
			this.tabPage1.Controls.Add(this.lblTLoaiEPRIB);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(412, 287);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Thông Tin Chung";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// txtID
			// 
			this.txtID.Location = new System.Drawing.Point(160, 6);
			this.txtID.Name = "txtID";
			this.txtID.Size = new System.Drawing.Size(244, 20);
			this.txtID.TabIndex = 0;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 9);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(18, 13);
			this.label5.TabIndex = 59;
			this.label5.Text = "ID";
			// 
			// txtGhiChu
			// 
			this.txtGhiChu.Location = new System.Drawing.Point(160, 164);
			this.txtGhiChu.Multiline = true;
			this.txtGhiChu.Name = "txtGhiChu";
			this.txtGhiChu.Size = new System.Drawing.Size(244, 88);
			this.txtGhiChu.TabIndex = 8;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 167);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(45, 13);
			this.label4.TabIndex = 57;
			this.label4.Text = "Ghi Chú";
			// 
			// datNgayHetHanThietBiPhong
			// 
			this.datNgayHetHanThietBiPhong.Location = new System.Drawing.Point(160, 138);
			this.datNgayHetHanThietBiPhong.Name = "datNgayHetHanThietBiPhong";
			this.datNgayHetHanThietBiPhong.Size = new System.Drawing.Size(244, 20);
			this.datNgayHetHanThietBiPhong.TabIndex = 7;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 139);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(148, 13);
			this.label3.TabIndex = 54;
			this.label3.Text = "Ngày Hết Hạn Thiết Bị Phóng";
			// 
			// datNgayHetHanPin
			// 
			this.datNgayHetHanPin.Location = new System.Drawing.Point(160, 112);
			this.datNgayHetHanPin.Name = "datNgayHetHanPin";
			this.datNgayHetHanPin.Size = new System.Drawing.Size(244, 20);
			this.datNgayHetHanPin.TabIndex = 6;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 113);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(93, 13);
			this.label2.TabIndex = 52;
			this.label2.Text = "Ngày Hết Hạn Pin";
			// 
			// btnSelectNhaSXTB
			// 
			this.btnSelectNhaSXTB.Location = new System.Drawing.Point(374, 83);
			this.btnSelectNhaSXTB.Name = "btnSelectNhaSXTB";
			this.btnSelectNhaSXTB.Size = new System.Drawing.Size(32, 23);
			this.btnSelectNhaSXTB.TabIndex = 5;
			this.btnSelectNhaSXTB.Text = "...";
			this.btnSelectNhaSXTB.UseVisualStyleBackColor = true;
			this.btnSelectNhaSXTB.Click += new System.EventHandler(this.btnSelectNhaSXEPIRB_Click);
			// 
			// cboNhaSXTB
			// 
			this.cboNhaSXTB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboNhaSXTB.FormattingEnabled = true;
			this.cboNhaSXTB.Location = new System.Drawing.Point(160, 85);
			this.cboNhaSXTB.Name = "cboNhaSXTB";
			this.cboNhaSXTB.Size = new System.Drawing.Size(208, 21);
			this.cboNhaSXTB.TabIndex = 4;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 85);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(74, 13);
			this.label1.TabIndex = 49;
			this.label1.Text = "Nhà Sản Xuất";
			// 
			// btnSelectChungLoaiTB
			// 
			this.btnSelectChungLoaiTB.Location = new System.Drawing.Point(374, 30);
			this.btnSelectChungLoaiTB.Name = "btnSelectChungLoaiTB";
			this.btnSelectChungLoaiTB.Size = new System.Drawing.Size(32, 23);
			this.btnSelectChungLoaiTB.TabIndex = 2;
			this.btnSelectChungLoaiTB.Text = "...";
			this.btnSelectChungLoaiTB.UseVisualStyleBackColor = true;
			this.btnSelectChungLoaiTB.Click += new System.EventHandler(this.btnSelectLoaiEPIRB_Click);
			// 
			// cboChungLoaiTB
			// 
			this.cboChungLoaiTB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboChungLoaiTB.FormattingEnabled = true;
			this.cboChungLoaiTB.Location = new System.Drawing.Point(160, 32);
			this.cboChungLoaiTB.Name = "cboChungLoaiTB";
			this.cboChungLoaiTB.Size = new System.Drawing.Size(208, 21);
			this.cboChungLoaiTB.TabIndex = 1;
			// 
			// txtSerial
			// 
			this.txtSerial.Location = new System.Drawing.Point(160, 59);
			this.txtSerial.Name = "txtSerial";
			this.txtSerial.Size = new System.Drawing.Size(244, 20);
			this.txtSerial.TabIndex = 3;
			// 
			// lblTSerial
			// 
			this.lblTSerial.AutoSize = true;
			this.lblTSerial.Location = new System.Drawing.Point(12, 62);
			this.lblTSerial.Name = "lblTSerial";
			this.lblTSerial.Size = new System.Drawing.Size(33, 13);
			this.lblTSerial.TabIndex = 14;
			this.lblTSerial.Text = "Serial";
			// 
			// lblTLoaiEPRIB
			// 
			this.lblTLoaiEPRIB.AutoSize = true;
			this.lblTLoaiEPRIB.Location = new System.Drawing.Point(12, 32);
			this.lblTLoaiEPRIB.Name = "lblTLoaiEPRIB";
			this.lblTLoaiEPRIB.Size = new System.Drawing.Size(62, 13);
			this.lblTLoaiEPRIB.TabIndex = 6;
			this.lblTLoaiEPRIB.Text = "Loại EPIRB";
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Image = ((System.Drawing.Image)(_Resources.GetObject("btnOK.Image")));
			this.btnOK.Location = new System.Drawing.Point(266, 320);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "Lưu";
			this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Image = ((System.Drawing.Image)(_Resources.GetObject("btnCancel.Image")));
			this.btnCancel.Location = new System.Drawing.Point(347, 320);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Bỏ Qua";
			this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnHopDong
			// 
			this.btnHopDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnHopDong.Location = new System.Drawing.Point(-322, 316);
			this.btnHopDong.Name = "btnHopDong";
			this.btnHopDong.Size = new System.Drawing.Size(75, 23);
			this.btnHopDong.TabIndex = 3;
			this.btnHopDong.Text = "Hợp Đồng";
			this.btnHopDong.UseVisualStyleBackColor = true;
			// 
			// ctmHopDongAdd
			// 
			this.ctmHopDongAdd.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.btnMMSIAdd,
			this.btnIMNAdd,
			this.btnVT02Add,
			this.btnVTHangHaiAdd,
			this.btnKyThuatAdd,
			this.btnKhacAdd});
			this.ctmHopDongAdd.Name = "ctmHopDongAdd";
			this.ctmHopDongAdd.Size = new System.Drawing.Size(189, 136);
			// 
			// btnMMSIAdd
			// 
			this.btnMMSIAdd.Name = "btnMMSIAdd";
			this.btnMMSIAdd.Size = new System.Drawing.Size(188, 22);
			this.btnMMSIAdd.Text = "MMSI";

			// 
			// btnIMNAdd
			// 
			this.btnIMNAdd.Name = "btnIMNAdd";
			this.btnIMNAdd.Size = new System.Drawing.Size(188, 22);
			this.btnIMNAdd.Text = "IMN";

			// 
			// btnVT02Add
			// 
			this.btnVT02Add.Name = "btnVT02Add";
			this.btnVT02Add.Size = new System.Drawing.Size(188, 22);
			this.btnVT02Add.Text = "VT02";

			// 
			// btnVTHangHaiAdd
			// 
			this.btnVTHangHaiAdd.Name = "btnVTHangHaiAdd";
			this.btnVTHangHaiAdd.Size = new System.Drawing.Size(188, 22);
			this.btnVTHangHaiAdd.Text = "Viễn Thông Hàng Hải";

			// 
			// btnKyThuatAdd
			// 
			this.btnKyThuatAdd.Name = "btnKyThuatAdd";
			this.btnKyThuatAdd.Size = new System.Drawing.Size(188, 22);
			this.btnKyThuatAdd.Text = "Kỹ Thuật";

			// 
			// btnKhacAdd
			// 
			this.btnKhacAdd.Name = "btnKhacAdd";
			this.btnKhacAdd.Size = new System.Drawing.Size(188, 22);
			this.btnKhacAdd.Text = "Khác";

			// 
			// formTheme1
			// 
			this.formTheme1.AskForUpdate = false;
			this.formTheme1.FormContainer = this;
			this.formTheme1.FormType = GALRIVAN.Interface.FormType.CommonAdd;
			this.formTheme1.IsDoubleClickForEdit = false;
			this.formTheme1.IsEnterForSearch = false;
			this.formTheme1.IsListMenu = true;
			this.formTheme1.IsRequireField = true;
			this.formTheme1.IsSetupTheme = true;
			// 
			// security1
			// 
			this.security1.FormContainer = this;
			// 
			// frmEPIRBAdd
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(423, 345);
			this.ContextMenuStrip = this.ctmHopDongAdd;
			this.ControlBox = false;
			this.Controls.Add(this.btnHopDong);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(_Resources.GetObject("$this.Icon")));
			this.Name = "frmEPIRBAdd";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "EPIRBAdd";
			this.Load += new System.EventHandler(this.frmEPIRBAdd_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEPIRBAdd_FormClosing);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.ctmHopDongAdd.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		
		#endregion

		private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
		private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.Label lblTLoaiEPRIB;
		private System.Windows.Forms.TextBox txtSerial;
		private System.Windows.Forms.Label lblTSerial;
		private System.Windows.Forms.Button btnHopDong;
		private System.Windows.Forms.ContextMenuStrip ctmHopDongAdd;
		private System.Windows.Forms.ToolStripMenuItem btnMMSIAdd;
		private System.Windows.Forms.ToolStripMenuItem btnIMNAdd;
		private System.Windows.Forms.ToolStripMenuItem btnVT02Add;
		private System.Windows.Forms.ToolStripMenuItem btnVTHangHaiAdd;
		private System.Windows.Forms.ToolStripMenuItem btnKyThuatAdd;
		private System.Windows.Forms.ToolStripMenuItem btnKhacAdd;
		private System.Windows.Forms.Button btnSelectChungLoaiTB;
		private System.Windows.Forms.ComboBox cboChungLoaiTB;
		private System.Windows.Forms.Button btnSelectNhaSXTB;
		private System.Windows.Forms.ComboBox cboNhaSXTB;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtGhiChu;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.DateTimePicker datNgayHetHanThietBiPhong;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.DateTimePicker datNgayHetHanPin;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtID;
		private System.Windows.Forms.Label label5;
	}
}
