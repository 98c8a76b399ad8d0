using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Shows one notification of the notifications dialog, and browses to the older and newer ones
/// around it: each stack holds the rest of the list in that direction, nearest on top.
/// </summary>
public sealed class NotificationDetailsDialog : Form
{
    private readonly Stack<NotificationsForm.NotificationTag> m_older;
    private readonly Stack<NotificationsForm.NotificationTag> m_newer;
    private NotificationsForm.NotificationTag m_current;

    private readonly Label m_dateTimeLabel = new Label();
    private readonly Label m_priorityLabel = new Label();
    private readonly Label m_endpointLabel = new Label();
    private readonly Label m_groupLabel = new Label();
    private readonly TextBox m_messageTextBox = new TextBox();
    private readonly Button m_olderButton = new Button();
    private readonly Button m_newerButton = new Button();
    private readonly Button m_closeButton = new Button();

    public NotificationDetailsDialog(NotificationsForm.NotificationTag current, Stack<NotificationsForm.NotificationTag> older, Stack<NotificationsForm.NotificationTag> newer)
    {
        m_current = current;
        m_older = older ?? new Stack<NotificationsForm.NotificationTag>();
        m_newer = newer ?? new Stack<NotificationsForm.NotificationTag>();
        InitializeComponent();
        ShowCurrent();
    }

    private void InitializeComponent()
    {
        Text = "Log Event";
        ClientSize = new Size(520, 300);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;

        int top = 12;
        foreach (Label label in new[] { m_dateTimeLabel, m_priorityLabel, m_endpointLabel, m_groupLabel })
        {
            label.SetBounds(12, top, 496, 18);
            Controls.Add(label);
            top += 22;
        }

        m_messageTextBox.SetBounds(12, top + 4, 496, 300 - top - 50);
        m_messageTextBox.Multiline = true;
        m_messageTextBox.ReadOnly = true;
        m_messageTextBox.ScrollBars = ScrollBars.Vertical;
        Controls.Add(m_messageTextBox);

        m_olderButton.SetBounds(12, 265, 90, 23);
        m_olderButton.Text = "< Older";
        m_olderButton.Click += (sender, e) => Browse(m_older, m_newer);
        m_newerButton.SetBounds(108, 265, 90, 23);
        m_newerButton.Text = "Newer >";
        m_newerButton.Click += (sender, e) => Browse(m_newer, m_older);
        m_closeButton.SetBounds(433, 265, 75, 23);
        m_closeButton.Text = "Close";
        m_closeButton.DialogResult = DialogResult.Cancel;
        Controls.AddRange(new Control[] { m_olderButton, m_newerButton, m_closeButton });
        AcceptButton = m_closeButton;
        CancelButton = m_closeButton;
    }

    /// <summary>
    /// The current notification goes onto the stack of the other direction, so browsing back
    /// returns to it.
    /// </summary>
    private void Browse(Stack<NotificationsForm.NotificationTag> from, Stack<NotificationsForm.NotificationTag> to)
    {
        if (from.Count == 0)
            return;
        to.Push(m_current);
        m_current = from.Pop();
        ShowCurrent();
    }

    private void ShowCurrent()
    {
        var notification = m_current.Notification;
        var endpoint = m_current.EndpointInfo;
        // As in the list: "*" for an endpoint not in the computer list, "-" for a blank name.
        m_dateTimeLabel.Text = "Date/Time: " + notification.DateTime;
        m_priorityLabel.Text = "Level: " + notification.Priority;
        m_endpointLabel.Text = "Endpoint: " + (endpoint == null ? "*" : String.IsNullOrWhiteSpace(endpoint.Name) ? "-" : endpoint.Name);
        m_groupLabel.Text = "Group: " + (endpoint == null ? "*" : String.IsNullOrWhiteSpace(endpoint.Group) ? "-" : endpoint.Group);
        m_messageTextBox.Text = notification.Message;
        m_olderButton.Enabled = m_older.Count > 0;
        m_newerButton.Enabled = m_newer.Count > 0;
    }
}
