partial class NotificationsForm {

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotificationsForm));
        this._buttonOk = new System.Windows.Forms.Button();
        this._listView = new System.Windows.Forms.ListView();
        this._columnDtTm = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
        this._columnEndpointGroup = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
        this._columnEndpointName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
        this._columnMsg = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
        this._listLevel = new System.Windows.Forms.ImageList(this.components);
        this._buttonOpen = new System.Windows.Forms.Button();
        this._buttonRemove = new System.Windows.Forms.Button();
        this._buttonRemoveAll = new System.Windows.Forms.Button();
        this._buttonExportCsv = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // _buttonOk
        // 
        this._buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this._buttonOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this._buttonOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this._buttonOk.ForeColor = System.Drawing.Color.White;
        this._buttonOk.Location = new System.Drawing.Point(753, 440);
        this._buttonOk.Name = "_buttonOk";
        this._buttonOk.Size = new System.Drawing.Size(64, 23);
        this._buttonOk.TabIndex = 0;
        this._buttonOk.Text = "Close";
        this._buttonOk.UseVisualStyleBackColor = true;
        // 
        // _listView
        // 
        this._listView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this._listView.BackColor = System.Drawing.SystemColors.Window;
        this._listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this._columnDtTm,
        this._columnEndpointName,
        this._columnEndpointGroup,
        this._columnMsg});
        this._listView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this._listView.ForeColor = System.Drawing.SystemColors.WindowText;
        this._listView.FullRowSelect = true;
        this._listView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
        this._listView.HideSelection = false;
        this._listView.Location = new System.Drawing.Point(12, 12);
        this._listView.MultiSelect = false;
        this._listView.Name = "_listView";
        this._listView.Size = new System.Drawing.Size(805, 417);
        this._listView.SmallImageList = this._listLevel;
        this._listView.TabIndex = 1;
        this._listView.UseCompatibleStateImageBehavior = false;
        this._listView.View = System.Windows.Forms.View.Details;
        this._listView.SelectedIndexChanged += new System.EventHandler(this.ListViewSelectedIndexChanged);
        this._listView.DoubleClick += new System.EventHandler(this.ListViewDoubleClick);
        // 
        // _columnDtTm
        // 
        this._columnDtTm.Text = "Date/Time";
        this._columnDtTm.Width = 150;
        // 
        // _columnEndpointGroup
        // 
        this._columnEndpointGroup.Text = "Group";
        this._columnEndpointGroup.Width = 120;
        // 
        // _columnEndpointName
        // 
        this._columnEndpointName.Text = "Endpoint";
        this._columnEndpointName.Width = 120;
        // 
        // _columnMsg
        // 
        this._columnMsg.Text = "Message";
        this._columnMsg.Width = 350;
        // 
        // _listLevel
        // 
        this._listLevel.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("_listLevel.ImageStream")));
        this._listLevel.TransparentColor = System.Drawing.Color.Transparent;
        this._listLevel.Images.SetKeyName(0, "clean.gif");
        this._listLevel.Images.SetKeyName(1, "info.gif");
        this._listLevel.Images.SetKeyName(2, "warning.gif");
        this._listLevel.Images.SetKeyName(3, "error.gif");
        // 
        // _buttonOpen
        // 
        this._buttonOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this._buttonOpen.Enabled = false;
        this._buttonOpen.Location = new System.Drawing.Point(184, 440);
        this._buttonOpen.Name = "_buttonOpen";
        this._buttonOpen.Size = new System.Drawing.Size(167, 23);
        this._buttonOpen.TabIndex = 3;
        this._buttonOpen.Text = "View Log Event";
        this._buttonOpen.UseVisualStyleBackColor = true;
        this._buttonOpen.Click += new System.EventHandler(this.ButtonOpenClick);
        // 
        // _buttonRemove
        // 
        this._buttonRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this._buttonRemove.Enabled = false;
        this._buttonRemove.Location = new System.Drawing.Point(357, 440);
        this._buttonRemove.Name = "_buttonRemove";
        this._buttonRemove.Size = new System.Drawing.Size(167, 23);
        this._buttonRemove.TabIndex = 4;
        this._buttonRemove.Text = "Remove Selected";
        this._buttonRemove.UseVisualStyleBackColor = true;
        this._buttonRemove.Click += new System.EventHandler(this.ButtonRemoveClick);
        // 
        // _buttonRemoveAll
        // 
        this._buttonRemoveAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this._buttonRemoveAll.Enabled = false;
        this._buttonRemoveAll.Location = new System.Drawing.Point(11, 440);
        this._buttonRemoveAll.Name = "_buttonRemoveAll";
        this._buttonRemoveAll.Size = new System.Drawing.Size(167, 23);
        this._buttonRemoveAll.TabIndex = 2;
        this._buttonRemoveAll.Text = "Remove All";
        this._buttonRemoveAll.UseVisualStyleBackColor = true;
        this._buttonRemoveAll.Click += new System.EventHandler(this.ButtonRemoveAllClick);
        // 
        // _buttonExportCsv
        // 
        this._buttonExportCsv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this._buttonExportCsv.Enabled = false;
        this._buttonExportCsv.Location = new System.Drawing.Point(530, 440);
        this._buttonExportCsv.Name = "_buttonExportCsv";
        this._buttonExportCsv.Size = new System.Drawing.Size(167, 23);
        this._buttonExportCsv.TabIndex = 5;
        this._buttonExportCsv.Text = "Export...";
        this._buttonExportCsv.UseVisualStyleBackColor = true;
        this._buttonExportCsv.Click += new System.EventHandler(this._buttonExportCsv_Click);
        // 
        // NotificationsForm
        // 
        this.AcceptButton = this._buttonOk;
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.CancelButton = this._buttonOk;
        this.ClientSize = new System.Drawing.Size(829, 472);
        this.ControlBox = false;
        this.Controls.Add(this._buttonExportCsv);
        this.Controls.Add(this._listView);
        this.Controls.Add(this._buttonOpen);
        this.Controls.Add(this._buttonOk);
        this.Controls.Add(this._buttonRemoveAll);
        this.Controls.Add(this._buttonRemove);
        this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "NotificationsDlg";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Endpoint Notifications";
        this.ResumeLayout(false);

    }

    #endregion

}
