/*
 * Shows a searchable grid of credentials and raises an event when a row's Login or Password button
 * is clicked. The constructor builds the controls first, then converts the list to a DataTable and
 * binds it to the grid through a BindingSource. Typing in the search box replaces the
 * BindingSource filter with a LIKE expression on PasswordName, built from escaped text. A button
 * click reads that row's bound DataRowView and passes its UserName or PasswordId value, as text,
 * to the matching event; with no subscriber the click is dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ELLEDEX.Monitor.RemoteControl.Utils;
using ELLEDEX.Monitor.Types.Integrations.ITGlue.Data;

namespace ELLEDEX.Monitor.RemoteControl.Forms
{
    /// <summary>
    /// Searchable list of stored credentials. Each row has buttons that hand its login or password
    /// to the subscribed handlers.
    /// </summary>
    public class OneClickCredentials : Form
    {
        #region Delegates

        /// <summary>
        /// Receives the chosen value. It may be null when the row has no value for that field.
        /// </summary>
        public delegate void ValueSelected(string value);

        #endregion

        #region Constructor

        public OneClickCredentials(IList<PasswordInfoBase> credentials)
        {
            // Must run before InitializeDataGridView, which uses dataGridView and its columns;
            // those fields are null until this call creates them.
            InitializeComponent();
            InitializeDataGridView(credentials);
        }

        #endregion

        #region Event

        /// <summary>
        /// Raised with the clicked row's UserName value.
        /// </summary>
        public event ValueSelected OnLoginSelected;

        /// <summary>
        /// Raised with the clicked row's PasswordId value.
        /// </summary>
        public event ValueSelected OnPasswordSelected;

        #endregion

        #region Private Fields

        /// <summary>
        /// Sits between the DataTable and the grid; every search keystroke replaces its Filter, and
        /// rows are never removed from the table.
        /// </summary>
        private readonly BindingSource _bindingSource = new BindingSource();

        private IContainer components;
        private DataGridView dataGridView;
        private TextBox txtSearch;
        private Label label1;
        private DataGridViewTextBoxColumn colName;
        private DataGridViewButtonColumn btnLogin;
        private DataGridViewButtonColumn btnPassword;

        #endregion

        #region Private Methods

        private void InitializeDataGridView(IList<PasswordInfoBase> list)
        {
            dataGridView.ColumnHeadersVisible = false;
            // Only the three designer columns appear: colName binds PasswordName through
            // DataPropertyName, and the button columns show their fixed Text.
            dataGridView.AutoGenerateColumns = false;
            // The list is turned into a DataTable so that BindingSource.Filter can use row-filter
            // expressions.
            _bindingSource.DataSource = DataTableHelper.ToDataTable(list);
            dataGridView.DataSource = _bindingSource;
        }

        private static string EscapeLikeValue(string value)
        {
            // Escapes the search text for a LIKE filter. Wildcards and brackets are wrapped in [],
            // and quotes are doubled. For example, "50%" becomes "50[%]" and "O'Neil" becomes
            // "O''Neil".
            var builder = new StringBuilder(value.Length);
            foreach (var c in value)
            {
                switch (c)
                {
                    case '[':
                    case ']':
                    case '%':
                    case '*':
                        builder.Append('[').Append(c).Append(']');
                        break;
                    case '\'':
                        builder.Append("''");
                        break;
                    default:
                        builder.Append(c);
                        break;
                }
            }
            return builder.ToString();
        }

        #endregion

        #region Events

        private void OnSearchTextChanged(object sender, EventArgs e)
        {
            // Matches the trimmed text anywhere in PasswordName. Empty text gives "%%", which shows every
            // row.
            _bindingSource.Filter = "PasswordName like '%" + EscapeLikeValue(txtSearch.Text.Trim()) + "%'";
        }

        private void OnDataGridViewCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            var grid = (DataGridView) sender;
            // A negative row index means the header was clicked, so nothing is handed out.
            if (e.RowIndex >= 0)
            {
                // The cast gives null for the name column, so clicks there raise nothing.
                var button = grid[e.ColumnIndex, e.RowIndex] as DataGridViewButtonCell;
                if (button != null)
                {
                    // The data-bound DataRowView is read so that the values stay correct while the
                    // filter hides or reorders rows.
                    var rowView = (DataRowView) button.OwningRow.DataBoundItem;
                    // The clicked column is compared to the button column instances, not to their
                    // names.
                    if (grid.Columns[e.ColumnIndex] == btnLogin)
                    {
                        OnLoginSelected?.Invoke(rowView["UserName"]?.ToString());
                    }
                    else if (grid.Columns[e.ColumnIndex] == btnPassword)
                    {
                        OnPasswordSelected?.Invoke(rowView["PasswordId"]?.ToString());
                    }
                }
            }
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            // This InitializeComponent never assigns components, so the null check is what keeps
            // Dispose from failing.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and SuspendLayout are paired with EndInit and ResumeLayout at the end, so the
        /// grid and layout apply all settings at once; both event handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            var cellStyle = new DataGridViewCellStyle();
            dataGridView = new DataGridView();
            colName = new DataGridViewTextBoxColumn();
            btnLogin = new DataGridViewButtonColumn();
            btnPassword = new DataGridViewButtonColumn();
            txtSearch = new TextBox();
            label1 = new Label();
            ((ISupportInitialize) dataGridView).BeginInit();
            SuspendLayout();
            // 
            // dataGridView
            // 
            dataGridView.AllowUserToAddRows = false;
            dataGridView.AllowUserToDeleteRows = false;
            dataGridView.AllowUserToResizeColumns = false;
            dataGridView.AllowUserToResizeRows = false;
            dataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView.Columns.AddRange(new DataGridViewColumn[] { colName, btnLogin, btnPassword });
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cellStyle.ForeColor = SystemColors.ControlText;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.HighlightText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            dataGridView.DefaultCellStyle = cellStyle;
            dataGridView.Dock = DockStyle.Bottom;
            dataGridView.Location = new Point(0, 36);
            dataGridView.Name = "dataGridView";
            dataGridView.ReadOnly = true;
            dataGridView.RowHeadersVisible = false;
            dataGridView.ScrollBars = ScrollBars.Vertical;
            dataGridView.Size = new Size(284, 245);
            dataGridView.TabIndex = 0;
            dataGridView.CellContentClick += OnDataGridViewCellContentClick;
            // 
            // colName
            // 
            colName.DataPropertyName = "PasswordName";
            colName.HeaderText = "Name";
            colName.Name = "Name";
            colName.ReadOnly = true;
            // 
            // btnLogin
            // 
            btnLogin.FillWeight = 80F;
            btnLogin.HeaderText = "Login";
            btnLogin.Name = "Login";
            btnLogin.ReadOnly = true;
            btnLogin.Text = "Login";
            btnLogin.UseColumnTextForButtonValue = true;
            // 
            // btnPassword
            // 
            btnPassword.FillWeight = 80F;
            btnPassword.HeaderText = "Password";
            btnPassword.Name = "Password";
            btnPassword.ReadOnly = true;
            btnPassword.Text = "Password";
            btnPassword.UseColumnTextForButtonValue = true;
            // 
            // txtSearch
            // 
            txtSearch.Location = new Point(98, 10);
            txtSearch.Name = "txtSearch";
            txtSearch.Size = new Size(174, 20);
            txtSearch.TabIndex = 1;
            txtSearch.TextChanged += OnSearchTextChanged;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(13, 13);
            label1.Name = "label1";
            label1.Size = new Size(82, 13);
            label1.TabIndex = 2;
            label1.Text = "Search by name:";
            // 
            // OneClickCredentials
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 281);
            Controls.Add(label1);
            Controls.Add(txtSearch);
            Controls.Add(dataGridView);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            MaximizeBox = false;
            Name = "OneClickCredentials";
            ShowIcon = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Credentials";
            TopMost = true;
            ((ISupportInitialize) dataGridView).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
