/*
 * Shows dashboard notifications in a details list view and lets the user open, delete or export
 * them to CSV. UpdateData takes each DashboardInfo refresh, rebuilds every row from the
 * notification array, and matches each row to its computer by identifier, storing both in a
 * NotificationTag on the row. The selected notification's Id is kept in _selectedItemId, so a
 * rebuild, which clears the list, can restore the selection. UpdateButtons recomputes the button
 * states after every change, and the delete buttons also depend on the AllowDeletingNotifications
 * runtime setting.
 */
using ELLEDEX.Framework.Utils.UI;
using ELLEDEX.Monitor.Dashboard;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;
using ELLEDEX.Monitor.RemoteControl.Adapters;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

public sealed partial class NotificationsForm : Form, IDashboardView {

    private ListViewAutoSize _autoSize;
    private System.ComponentModel.IContainer components;

    private Button _buttonOk;
    private ListView _listView;
    private ColumnHeader _columnDtTm;
    private ColumnHeader _columnMsg;
    private ImageList _listLevel;
    private Button _buttonOpen;
    private Button _buttonRemove;
    private Button _buttonRemoveAll;
    private ColumnHeader _columnEndpointName;
    private ColumnHeader _columnEndpointGroup;
    private Button _buttonExportCsv;

    #region Private Fields

    private SplashForm _splashForm = new SplashForm();
    /// <summary>
    /// Id of the notification to keep selected across rebuilds; -1 means none, and it is reset to
    /// -1 after any removal.
    /// </summary>
    private Int32 _selectedItemId = -1;

    #endregion

    public NotificationsForm() {
        InitializeComponent();
        _autoSize = new ListViewAutoSize();
        _autoSize.Add(_listView);
        UpdateButtons();
    }

    #region Private Helpers

    /// <summary>
    /// Rebuilds the whole list between BeginUpdate and EndUpdate so the control repaints once; a
    /// null array leaves the list empty. The returned count includes null entries, which are
    /// skipped without adding a row.
    /// </summary>
    private Int32 UpdateDlg(Notification[] notifications, ComputerInformation[] computers) {
        _listView.BeginUpdate();
        _listView.Items.Clear();
        Int32 added = 0;
        if (notifications != null) {
            foreach (var notification in notifications) {
                added += 1;
                if (notification != null)
                    UpdateDlg(notification, computers);
            }
        }
        _listView.EndUpdate();
        UpdateButtons();
        return added;
    }

    /// <summary>
    /// Appends one row whose columns follow the designer order: date/time, endpoint name, group,
    /// message. A notification with no matching computer shows "*" for name and group, while a
    /// matched computer with a blank name or group shows "-". If the row's Id equals
    /// _selectedItemId, it becomes the only selected, focused row and is scrolled into view.
    /// </summary>
    private void UpdateDlg(Notification notification, ComputerInformation[] computers) {
        lock (_listView) {
            var item = _listView.Items.Add(notification.DateTime.ToString(), GetLevelIndex(notification));
            var info = FindComputer(computers, notification.ComputerIdentifier);
            item.SubItems.Add(info == null ? "*" : String.IsNullOrWhiteSpace(info.Name) ? "-" : info.Name);
            item.SubItems.Add(info == null ? "*" : String.IsNullOrWhiteSpace(info.Group) ? "-" : info.Group);
            item.SubItems.Add(notification.Message);
            item.Tag = new NotificationTag(notification, info);
            if (notification.Id == _selectedItemId) {
                _listView.SelectedItems.Clear();
                item.Selected = true;
                item.Focused = true;
                item.EnsureVisible();
            }
        }
    }

    /// <summary>
    /// Linear search that returns the first non-null computer whose Identifier equals the given
    /// one; returns null when the array is null, the identifier is blank or nothing matches.
    /// </summary>
    private ComputerInformation FindComputer(ComputerInformation[] computers, string computerIdentifier) {
        if (computers == null)
            return null;
        if (String.IsNullOrWhiteSpace(computerIdentifier))
            return null;
        foreach (ComputerInformation computer in computers)
            if (computer != null && computer.Identifier == computerIdentifier)
                return computer;
        return null;
    }
    /// <summary>
    /// Maps priority to an index in the _listLevel image list (0 Debug, 1 Info, 2 Warn, 3 Error);
    /// any other value falls back to the warning image at 2.
    /// </summary>
    private Int32 GetLevelIndex(Notification notification) {
        switch (notification.Priority) {
            case NotificationPriority.Debug:
                return 0;
            case NotificationPriority.Info:
                return 1;
            case NotificationPriority.Warn:
                return 2;
            case NotificationPriority.Error:
                return 3;
            default:
                return 2;
        }
    }

    /// <summary>
    /// Only a single selection updates _selectedItemId; when the selection is cleared the old Id is
    /// kept, so the next refresh can reselect that notification.
    /// </summary>
    private void ListViewSelectedIndexChanged(Object sender, EventArgs e) {
        if (_listView.SelectedItems.Count == 1) {
            lock (_listView.Items) {
                NotificationTag selected = (NotificationTag)_listView.SelectedItems[0].Tag;
                _selectedItemId = selected.Notification.Id;
            }
        }
        UpdateButtons();
    }

    #endregion

    /// <summary>
    /// The list is single-select, so the Count == 1 checks mean any selection. Remove and Remove
    /// All need rows and the AllowDeletingNotifications setting; Open and Export depend only on the
    /// list.
    /// </summary>
    private void UpdateButtons() {
        Boolean enabled = RuntimeSettings.Instance.AllowDeletingNotifications;
        _buttonRemoveAll.Enabled = _listView.Items.Count > 0 & enabled;
        _buttonRemove.Enabled = _listView.SelectedItems.Count == 1 & enabled;
        _buttonOpen.Enabled = _listView.SelectedItems.Count == 1;
        _buttonExportCsv.Enabled = _listView.Items.Count > 0;
    }

    #region ButtonClick

    /// <summary>
    /// The list is cleared only if the store reports success, so on failure the rows stay as they
    /// were.
    /// </summary>
    private void ButtonRemoveAllClick(Object sender, EventArgs e) {
        if (ConfigurationStore.RemoveAllNotifications()) {
            lock (_listView.Items) {
                _listView.Items.Clear();
                _selectedItemId = -1;
                UpdateButtons();
            }
        }
    }
    private void ButtonRemoveClick(Object sender, EventArgs e) {
        lock (_listView.Items) {
            if (_listView.SelectedItems.Count != 1) {
                return;
            }
            ListViewItem item = _listView.SelectedItems[0];
            NotificationTag notification = (NotificationTag)item.Tag;
            // The row is dropped and the remembered Id reset only after the store confirms that Id
            // was removed.
            if (ConfigurationStore.RemoveNotification(notification.Notification.Id)) {
                _listView.Items.Remove(item);
                _selectedItemId = -1;
                UpdateButtons();
            }
        }
    }
    private void ButtonOpenClick(Object sender, EventArgs e) {
        Open();
    }
    /// <summary>
    /// Passes the selected notification and its neighbours to the details dialog as two stacks.
    /// olds is pushed from row 0 upward and newer from the last row downward, so each top is the
    /// adjacent row: with 5 rows and row 2 selected, olds pushes 0, 1 (top 1) and newer pushes 4, 3
    /// (top 3).
    /// </summary>
    private void Open() {
        if (_listView.SelectedItems.Count != 1) {
            return;
        }
        Int32 index;
        ListViewItem item;
        Stack<NotificationTag> olds;
        Stack<NotificationTag> newer;

        item = _listView.SelectedItems[0];
        NotificationTag current = (NotificationTag)item.Tag;
        index = _listView.Items.IndexOf(item);
        olds = new Stack<NotificationTag>();
        if (index > 0) {
            for (Int32 i = 0; i < index; i += 1) {
                olds.Push((NotificationTag)_listView.Items[i].Tag);
            }
        }
        newer = new Stack<NotificationTag>();
        if (index + 1 < _listView.Items.Count) {
            for (Int32 i = _listView.Items.Count - 1; i > index; i -= 1) {
                newer.Push((NotificationTag)_listView.Items[i].Tag);
            }
        }
        NotificationDetailsDialog dlg = new NotificationDetailsDialog(current, olds, newer);
        dlg.ShowDialog();
    }
    private void ListViewDoubleClick(Object sender, EventArgs e) {
        Open();
    }
    #endregion

    #region Dispose pattern implementation

    /// <summary>
    /// components owns the _listLevel image list created in InitializeComponent.
    /// </summary>
    protected override void Dispose(Boolean disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion

    #region IDashboardView Members

    /// <summary>
    /// A null info is ignored and leaves the current rows in place.
    /// </summary>
    public void UpdateData(DashboardInfo info) {
        if (info != null) {
            UpdateDlg(info.Notifications, info.Computers);
            UpdateButtons();
        }
    }

    #endregion

    public sealed partial class NotificationTag {
        private Notification _notification;
        private ComputerInformation _endpoint;

        /// <summary>
        /// Pairs a notification with its matched computer, which is null when none was found; each
        /// list row keeps one in its Tag.
        /// </summary>
        public NotificationTag(Notification notification, ComputerInformation computerInformation) {
            Notification = notification;
            EndpointInfo = computerInformation;
        }
    }

    /// <summary>
    /// Copies every row whose tag has a notification into export records, converting each through
    /// NotificationConverter, and then asks for a file. Rows without computer info get "*" for name
    /// and group, but blank names and groups are exported as they are rather than as "-". A blank
    /// path from the dialog exports nothing; any exception from the dialog or the export is shown
    /// as an error message instead of propagating.
    /// </summary>
    private void _buttonExportCsv_Click(Object sender, EventArgs e) {
        if (_listView.Items.Count <= 0)
            return;

        NotificationTag item;
        List<ELLEDEX.Monitor.Types.NotificationExportType> notifications = new List<ELLEDEX.Monitor.Types.NotificationExportType>();
        String endpointName, endpointGroup;

        IAdapter<Notification, ELLEDEX.Monitor.Types.Notification> adapter = new NotificationConverter();

        lock (_listView) {
            foreach (Object obj in _listView.Items) {
                ListViewItem lvi = obj as ListViewItem;
                if (lvi != null) {
                    item = lvi.Tag as NotificationTag;
                    if (item != null && item.Notification != null) {
                        if (item.EndpointInfo == null) {
                            endpointName = "*";
                            endpointGroup = "*";
                        }
                        else {
                            endpointName = item.EndpointInfo.Name;
                            endpointGroup = item.EndpointInfo.Group;
                        }
                        notifications.Add(new ELLEDEX.Monitor.Types.NotificationExportType(adapter.Convert(item.Notification), endpointName, endpointGroup));
                    }
                }
            }
        }
        try {
            String file = FileDialogExtensions.ShowDialogWithFilter(new SaveFileDialog(), "Comma Separated Value Files|*.csv|All Files|*.*");
            if (String.IsNullOrWhiteSpace(file))
                return;
            ELLEDEX.Monitor.Types.CSVExportUtils.Export(notifications, file);
            // The reported count is the number of records collected, which is less than the row
            // count when some tags lack a notification.
            MessageBox.Show(String.Format("{0} notifications were exported to:\r\n{1}", notifications.Count, file),
                AppPublicProperties.ProductInfo.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        catch (Exception ex) {
            MessageBox.Show(ex.Message, AppPublicProperties.ProductInfo.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
