namespace ELLEDEX.Monitor.RemoteControl.Forms
{
    partial class RDSessions
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListView listViewRemoteSessions;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.ColumnHeader columnHeaderAgent;
        private System.Windows.Forms.ColumnHeader columnHeaderDescription;
        private System.Windows.Forms.ColumnHeader columnHeaderConsole;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.TextBox textBoxFilter;
        private System.Windows.Forms.Label labelFilter;
        private System.Windows.Forms.Panel panelFilter;
        private System.Windows.Forms.ImageList imageListSessions;
        private ELLEDEX.Monitor.Controls.SplitButton buttonOk;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripConnect;
        private System.Windows.Forms.ToolStripMenuItem pasteCredentialsToolStripMenuItem;
        private System.Windows.Forms.ColumnHeader columnHeaderCredentials;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RDSessions));
            this.listViewRemoteSessions = new System.Windows.Forms.ListView();
            this.columnHeaderAgent = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderConsole = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDescription = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderCredentials = new System.Windows.Forms.ColumnHeader();
            this.imageListSessions = new System.Windows.Forms.ImageList(this.components);
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelMessage = new System.Windows.Forms.Label();
            this.textBoxFilter = new System.Windows.Forms.TextBox();
            this.labelFilter = new System.Windows.Forms.Label();
            this.panelFilter = new System.Windows.Forms.Panel();
            this.contextMenuStripConnect = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.pasteCredentialsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonOk = new ELLEDEX.Monitor.Controls.SplitButton();
            this.panelFilter.SuspendLayout();
            this.contextMenuStripConnect.SuspendLayout();
            this.SuspendLayout();
            // 
            // listViewRemoteSessions
            // 
            this.listViewRemoteSessions.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.listViewRemoteSessions.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderAgent,
            this.columnHeaderConsole,
            this.columnHeaderDescription,
            this.columnHeaderCredentials});
            this.listViewRemoteSessions.FullRowSelect = true;
            this.listViewRemoteSessions.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewRemoteSessions.HideSelection = false;
            this.listViewRemoteSessions.Location = new System.Drawing.Point(12, 31);
            this.listViewRemoteSessions.MultiSelect = false;
            this.listViewRemoteSessions.Name = "listViewRemoteSessions";
            this.listViewRemoteSessions.Size = new System.Drawing.Size(984, 357);
            this.listViewRemoteSessions.SmallImageList = this.imageListSessions;
            this.listViewRemoteSessions.TabIndex = 2;
            this.listViewRemoteSessions.UseCompatibleStateImageBehavior = false;
            this.listViewRemoteSessions.View = System.Windows.Forms.View.Details;
            this.listViewRemoteSessions.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listViewRemoteSessions_ItemSelectionChanged);
            this.listViewRemoteSessions.SelectedIndexChanged += new System.EventHandler(this.listViewRemoteSessions_SelectedIndexChanged);
            this.listViewRemoteSessions.DoubleClick += new System.EventHandler(this.listViewRemoteSessions_DoubleClick);
            // 
            // columnHeaderAgent
            // 
            this.columnHeaderAgent.Text = "Agent";
            this.columnHeaderAgent.Width = 360;
            // 
            // columnHeaderConsole
            // 
            this.columnHeaderConsole.Text = "Console";
            this.columnHeaderConsole.Width = 55;
            // 
            // columnHeaderDescription
            // 
            this.columnHeaderDescription.Text = "Description";
            this.columnHeaderDescription.Width = 445;
            // 
            // columnHeaderCredentials
            // 
            this.columnHeaderCredentials.Text = string.Empty;
            this.columnHeaderCredentials.Width = 110;
            // 
            // imageListSessions
            // 
            this.imageListSessions.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListSessions.ImageStream");
            this.imageListSessions.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListSessions.Images.SetKeyName(0, "computer.png");
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonCancel.ForeColor = System.Drawing.Color.White;
            this.buttonCancel.Location = new System.Drawing.Point(921, 400);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = true;
            this.labelMessage.BackColor = System.Drawing.SystemColors.Window;
            this.labelMessage.Location = new System.Drawing.Point(22, 57);
            this.labelMessage.MaximumSize = new System.Drawing.Size(900, 0);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(31, 13);
            this.labelMessage.TabIndex = 3;
            this.labelMessage.Text = "label";
            this.labelMessage.Visible = false;
            // 
            // textBoxFilter
            // 
            this.textBoxFilter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxFilter.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxFilter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFilter.Location = new System.Drawing.Point(47, 5);
            this.textBoxFilter.Name = "textBoxFilter";
            this.textBoxFilter.Size = new System.Drawing.Size(880, 14);
            this.textBoxFilter.TabIndex = 0;
            this.textBoxFilter.TextChanged += new System.EventHandler(this.textBoxFilter_TextChanged);
            // 
            // labelFilter
            // 
            this.labelFilter.AutoSize = true;
            this.labelFilter.BackColor = System.Drawing.SystemColors.Control;
            this.labelFilter.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelFilter.Location = new System.Drawing.Point(2, 5);
            this.labelFilter.Name = "labelFilter";
            this.labelFilter.Size = new System.Drawing.Size(44, 13);
            this.labelFilter.TabIndex = 1;
            this.labelFilter.Text = "Filter:";
            // 
            // panelFilter
            // 
            this.panelFilter.BackColor = System.Drawing.SystemColors.Control;
            this.panelFilter.Controls.Add(this.labelFilter);
            this.panelFilter.Controls.Add(this.textBoxFilter);
            this.panelFilter.Location = new System.Drawing.Point(12, 4);
            this.panelFilter.Name = "panelFilter";
            this.panelFilter.Size = new System.Drawing.Size(928, 23);
            this.panelFilter.TabIndex = 1;
            // 
            // contextMenuStripConnect
            // 
            this.contextMenuStripConnect.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pasteCredentialsToolStripMenuItem});
            this.contextMenuStripConnect.Name = "contextMenuStripConnect";
            this.contextMenuStripConnect.Size = new System.Drawing.Size(226, 26);
            // 
            // pasteCredentialsToolStripMenuItem
            // 
            this.pasteCredentialsToolStripMenuItem.Name = "pasteCredentialsToolStripMenuItem";
            this.pasteCredentialsToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.pasteCredentialsToolStripMenuItem.Text = "Connect and paste credentials";
            this.pasteCredentialsToolStripMenuItem.Click += new System.EventHandler(this.pasteCredentialsToolStripMenuItem_Click);
            // 
            // buttonOk
            // 
            this.buttonOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonOk.Enabled = false;
            this.buttonOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOk.Location = new System.Drawing.Point(729, 400);
            this.buttonOk.Menu = this.contextMenuStripConnect;
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(186, 23);
            this.buttonOk.TabIndex = 0;
            this.buttonOk.Text = "Connect";
            this.buttonOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // RDSessions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(1008, 435);
            this.ControlBox = false;
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.panelFilter);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.listViewRemoteSessions);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RDSessions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Remote access for agent";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RemoteDesktopSessions_FormClosing);
            this.Shown += new System.EventHandler(this.RDSessions_Shown);
            this.VisibleChanged += new System.EventHandler(this.RemoteDesktopSessions_VisibleChanged);
            this.panelFilter.ResumeLayout(false);
            this.panelFilter.PerformLayout();
            this.contextMenuStripConnect.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
