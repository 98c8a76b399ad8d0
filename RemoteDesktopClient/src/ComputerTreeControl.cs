/*
 * A WinForms control that shows remote computers as a two-level TreeView of groups and machines.
 * The host supplies a callback that returns a RemoteDesktopClientInfo; a System.Timers.Timer or a
 * one-off thread calls it, stores the computers in _listData under _listDataLock, and marshals
 * LoadListData onto the UI thread. LoadListData merges the filtered and sorted list into the
 * existing nodes rather than rebuilding them. The search box and the ToggleState criteria both
 * narrow what is shown. Selection, connect requests, status text, update notices and toggle
 * changes go back to the host through the private events, which can only be subscribed through the
 * Add/Remove methods. Polling starts with StartRefresh, and DisposeRefreshTimer tears it down.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Timers;

using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;
using ELLEDEX.Monitor.RemoteDesktopClient;

/// <summary>
/// Needs a non-null refresh callback at construction; nothing polls until StartRefresh or
/// RefreshNow is called.
/// </summary>
public sealed class ComputerTreeControl : UserControl
{
    #region types

    public delegate void StatusHandler( string error );
    public delegate void ComputerSelectedHandler( ComputerInformation selectedComputer );
    public delegate void ComputerRunHandler( ComputerInformation selectedComputer, bool trigger2FA );
    public delegate void ClientInfoHandler( RemoteDesktopClientInfo info );
    public delegate void SettingsChangedHandler( ToggleState criteria );

    private sealed class LogicalStringComparer : IComparer<string>
    {
        /// <summary>
        /// One shared instance is enough because the comparer keeps no per-instance state; the
        /// fallback flag below is static.
        /// </summary>
        public static readonly LogicalStringComparer Instance = new LogicalStringComparer();

        [DllImport( "shlwapi.dll", EntryPoint = "StrCmpLogicalW", ExactSpelling = true, CharSet = CharSet.Unicode )]
        private static extern int StrCmpLogicalW( string first, string second );

        public int Compare( string x, string y )
        {
            // Logical ordering treats runs of digits as numbers, so "PC2" sorts before "PC10". It
            // also ignores case, which matches the case-insensitive group comparison in
            // LoadListData.
            // The native call is absent off Windows (Mono); the same ordering is then done here,
            // and the native call is not tried again.
            if( !s_NoNativeCall )
            {
                try
                {
                    return StrCmpLogicalW( x, y );
                }
                catch( Exception e ) when( e is DllNotFoundException || e is EntryPointNotFoundException )
                {
                    s_NoNativeCall = true;
                }
            }
            return CompareLogical( x ?? string.Empty, y ?? string.Empty );
        }

        /// <summary>
        /// Set once the native call has failed, for the whole process; every later comparison takes
        /// the managed path.
        /// </summary>
        private static bool s_NoNativeCall;

        /// <summary>
        /// Walks both strings in step, comparing whole digit runs as numbers and other characters
        /// one by one, case-insensitively. For example, "PC007" against "PC10": P and C match, then
        /// the runs "007" and "10" trim to "7" and "10", and length 1 &lt; 2 makes PC007 sort
        /// first.
        /// </summary>
        private static int CompareLogical( string x, string y )
        {
            int i = 0, j = 0;
            while( i < x.Length && j < y.Length )
            {
                int result;
                if( char.IsDigit( x[i] ) && char.IsDigit( y[j] ) )
                {
                    int startX = i, startY = j;
                    while( i < x.Length && char.IsDigit( x[i] ) ) i++;
                    while( j < y.Length && char.IsDigit( y[j] ) ) j++;
                    // Trimming leading zeros makes "01" and "1" compare equal, and it lets run
                    // length decide magnitude; "0" and "00" both trim to "".
                    string numberX = x.Substring( startX, i - startX ).TrimStart( '0' ), numberY = y.Substring( startY, j - startY ).TrimStart( '0' );
                    // Once leading zeros are gone, a longer digit run is the larger number and
                    // equal lengths compare correctly as text. No int parse happens, so very long
                    // runs cannot overflow.
                    result = numberX.Length != numberY.Length ? numberX.Length.CompareTo( numberY.Length ) : string.CompareOrdinal( numberX, numberY );
                }
                else
                    result = char.ToUpperInvariant( x[i++] ).CompareTo( char.ToUpperInvariant( y[j++] ) );
                if( result != 0 )
                    return result;
            }
            // Reached when one string is used up. The shorter remainder sorts first, so "PC"
            // precedes "PC1" (0 vs 1), and equal remainders give 0.
            return ( x.Length - i ).CompareTo( y.Length - j );
        }
    }

    #endregion

    #region events

    /// <summary>
    /// The events are private, so outside code subscribes only through the Add/Remove methods
    /// below, which keep every combine and remove atomic.
    /// </summary>
    private event StatusHandler OnError;
    private event ComputerSelectedHandler OnSelect;
    private event ComputerRunHandler OnSpawn;
    private event ClientInfoHandler OnRefreshComputerList;
    private event SettingsChangedHandler OnShowCriteriaChanged;

    /// <summary>
    /// Lock-free subscribe: it builds the combined delegate from a snapshot, then swaps it in only
    /// if the field still holds that snapshot. If another thread changed the field meanwhile, the
    /// loop retries with the new value, so no handler is lost.
    /// </summary>
    public void AddStatusHandler( StatusHandler handler )
    {
        StatusHandler current;
        StatusHandler initial;
        do
        {
            initial = OnError;
            current = ( StatusHandler ) Delegate.Combine( initial, handler );
        } while( System.Threading.Interlocked.CompareExchange( ref OnError, current, initial ) != initial );
    }
    /// <summary>
    /// Same compare-and-swap loop as AddStatusHandler, using Delegate.Remove. Removing a handler
    /// that was never added leaves the list unchanged.
    /// </summary>
    public void RemoveStatusHandler( StatusHandler handler )
    {
        StatusHandler current;
        StatusHandler initial;
        do
        {
            initial = OnError;
            current = ( StatusHandler ) Delegate.Remove( initial, handler );
        } while( System.Threading.Interlocked.CompareExchange( ref OnError, current, initial ) != initial );
    }

    /// <summary>
    /// Same retry loop as AddStatusHandler, for selection changes.
    /// </summary>
    public void AddComputerSelectedHandler( ComputerSelectedHandler handler )
    {
        ComputerSelectedHandler current;
        ComputerSelectedHandler initial;
        do
        {
            initial = OnSelect;
            current = ( ComputerSelectedHandler ) Delegate.Combine( initial, handler );
        } while( System.Threading.Interlocked.CompareExchange( ref OnSelect, current, initial ) != initial );
    }
    public void RemoveComputerSelectedHandler( ComputerSelectedHandler handler )
    {
        ComputerSelectedHandler current;
        ComputerSelectedHandler initial;
        do
        {
            initial = OnSelect;
            current = ( ComputerSelectedHandler ) Delegate.Remove( initial, handler );
        } while( System.Threading.Interlocked.CompareExchange( ref OnSelect, current, initial ) != initial );
    }

    /// <summary>
    /// Same retry loop, for connect requests raised through Connect.
    /// </summary>
    public void AddComputerRunHandler( ComputerRunHandler handler )
    {
        ComputerRunHandler current;
        ComputerRunHandler initial;
        do
        {
            initial = OnSpawn;
            current = ( ComputerRunHandler ) Delegate.Combine( initial, handler );
        } while( System.Threading.Interlocked.CompareExchange( ref OnSpawn, current, initial ) != initial );
    }
    public void RemoveComputerRunHandler( ComputerRunHandler handler )
    {
        ComputerRunHandler current;
        ComputerRunHandler initial;
        do
        {
            initial = OnSpawn;
            current = ( ComputerRunHandler ) Delegate.Remove( initial, handler );
        } while( System.Threading.Interlocked.CompareExchange( ref OnSpawn, current, initial ) != initial );
    }

    /// <summary>
    /// Same retry loop, for RemoteDesktopClientInfo passed on when a client update is pending.
    /// </summary>
    public void AddClientInfoHandler( ClientInfoHandler handler )
    {
        ClientInfoHandler current;
        ClientInfoHandler initial;
        do
        {
            initial = OnRefreshComputerList;
            current = ( ClientInfoHandler ) Delegate.Combine( initial, handler );
        } while( System.Threading.Interlocked.CompareExchange( ref OnRefreshComputerList, current, initial ) != initial );
    }
    public void RemoveClientInfoHandler( ClientInfoHandler handler )
    {
        ClientInfoHandler current;
        ClientInfoHandler initial;
        do
        {
            initial = OnRefreshComputerList;
            current = ( ClientInfoHandler ) Delegate.Remove( initial, handler );
        } while( System.Threading.Interlocked.CompareExchange( ref OnRefreshComputerList, current, initial ) != initial );
    }

    /// <summary>
    /// Same retry loop, for the toggle state raised from the context menu.
    /// </summary>
    public void AddSettingsChangedHandler(SettingsChangedHandler handler)
    {
        SettingsChangedHandler current;
        SettingsChangedHandler initial;
        do
        {
            initial = OnShowCriteriaChanged;
            current = (SettingsChangedHandler)Delegate.Combine(initial, handler);
        } while (System.Threading.Interlocked.CompareExchange(ref OnShowCriteriaChanged, current, initial) != initial);
    }
    public void RemoveSettingsChangedHandler(SettingsChangedHandler handler)
    {
        SettingsChangedHandler current;
        SettingsChangedHandler initial;
        do
        {
            initial = OnShowCriteriaChanged;
            current = (SettingsChangedHandler)Delegate.Remove(initial, handler);
        } while (System.Threading.Interlocked.CompareExchange(ref OnShowCriteriaChanged, current, initial) != initial);
    }

    #endregion

    #region constructor && members

    /// <summary>
    /// Called on the polling thread, not the UI thread. SetClientInfoProvider can replace it later.
    /// </summary>
    private Func<RemoteDesktopClientInfo> RefreshComputerDataCallback;
    /// <summary>
    /// It has no SynchronizingObject, so Elapsed runs on a thread-pool thread; UI work from it goes
    /// through Invoke.
    /// </summary>
    private readonly System.Timers.Timer PollTimer;

    private IEnumerable<ComputerInformation> _listData;

    // plumbing
    private ToggleState _globalCriteria;
    /// <summary>
    /// Records whether polling should continue. The finally block of each poll copies it into
    /// PollTimer.Enabled, so StopRefresh during a poll keeps the timer off afterwards.
    /// </summary>
    private bool PollTimerIsEnabled;
    /// <summary>
    /// True while a poll is running. It stops an overlapping timer tick or manual refresh from
    /// calling the callback a second time.
    /// </summary>
    private bool PollingNow = false;

    /// <summary>
    /// Set only by RefreshNow; IsRefreshDue uses it to throttle manual refreshes to one every 10
    /// seconds.
    /// </summary>
    private DateTime? _lastManualPollTime = null;

    // searching
    private string _filterCriteria;
    /// <summary>
    /// Copied from the last RemoteDesktopClientInfo received. Connect is passed its inverse as
    /// trigger2FA.
    /// </summary>
    private bool _reduce2FAPrompts = false;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.ImageList ilstApplication;
    private System.Windows.Forms.ContextMenuStrip ctxMenu;
    private System.Windows.Forms.ToolStripMenuItem ctxConnectTo;
    private System.Windows.Forms.ToolStripSeparator ctxConnectMenuSeparator;
    private System.Windows.Forms.ToolStripMenuItem ctxAutoRefreshHidden;
    private System.Windows.Forms.Label lblMachineList;
    private System.Windows.Forms.TextBox txtTestSearchString;
    private System.Windows.Forms.Panel pnlTestSearchString;
    private System.Windows.Forms.Panel pnlListRegion;
    private System.Windows.Forms.Label lblTestSearchString;
    private System.Windows.Forms.TreeView trvMachines;

    /// <summary>
    /// Used purely as a monitor for reads and writes of _listData and the reloads made from UI-side
    /// callers.
    /// </summary>
    private readonly object _listDataLock = new ComputerInformation();

    /// <summary>
    /// Throws ArgumentNullException for a null callback. The timer is created here but left stopped
    /// with no interval chosen.
    /// </summary>
    public ComputerTreeControl( Func<RemoteDesktopClientInfo> refreshComputerListCallback )
    {
        if( null == refreshComputerListCallback )
            throw new ArgumentNullException( "refreshComputerListCallback", "refreshComputerListCallback must be set to enable connectivity with the parent application." );

        InitializeComponent();
        // Runs after InitializeComponent so it overrides the designer's MidnightBlue label colour.
        lblTestSearchString.ForeColor = Color.FromArgb(0, 51, 153);

        this.RefreshComputerDataCallback = refreshComputerListCallback;
        this.PollTimer = new System.Timers.Timer();
        this.PollTimer.Elapsed +=new ElapsedEventHandler(PollTimer_Elapsed);
    }

    #endregion

    #region shared events

    /// <summary>
    /// A group node's Tag is its key string, so the cast gives null and the host is told that no
    /// computer is selected.
    /// </summary>
    private void TreeView1_SelectedIndexChanged(object sender, TreeViewEventArgs e)
    {
        if (null == e.Node)
        {
            this.TargetComputerChanged(null);
            return;
        }

        ComputerInformation computer = e.Node.Tag as ComputerInformation;
        this.TargetComputerChanged(computer);
    }

    #endregion

    #region inherited events

    /// <summary>
    /// Runs before the menu shows. The Connect item and its separator appear only when a machine
    /// node is selected, and Connect is enabled only if ComputerEligibility reports remote access
    /// available.
    /// </summary>
    private void ctxMenu_Open(object sender, System.ComponentModel.CancelEventArgs e)
    {
        bool isComputerSelected = false;
        bool isSelectedComputerOnline = false;
        if (null != this.trvMachines.SelectedNode)
        {
            ComputerInformation computer = this.trvMachines.SelectedNode.Tag as ComputerInformation;
            if (null != computer)
            {
                isComputerSelected = true;
                isSelectedComputerOnline = ComputerEligibility.IsRemoteAvailable(computer);
            }
        }
        this.ctxConnectTo.Visible = this.ctxConnectMenuSeparator.Visible = isComputerSelected;
        this.ctxConnectTo.Enabled = isSelectedComputerOnline;
        // The check mark mirrors the current filter toggle; with no criteria applied yet it shows
        // unchecked.
        this.ctxAutoRefreshHidden.Checked = (null != this._globalCriteria && this._globalCriteria.IsEnabled);
    }

    /// <summary>
    /// Rechecks eligibility at click time, since the list may have been refreshed after the menu
    /// opened.
    /// </summary>
    private void ctxConnectTo_Click(object sender, System.EventArgs e)
    {
        if (null != this.trvMachines.SelectedNode)
        {
            ComputerInformation computer = this.trvMachines.SelectedNode.Tag as ComputerInformation;
            if (null != computer && ComputerEligibility.IsRemoteAvailable(computer))
            {
                this.Connect(computer, !_reduce2FAPrompts);
            }
        }
    }

    /// <summary>
    /// CheckOnClick has already flipped Checked. The new state only goes to OnShowCriteriaChanged
    /// handlers; the tree changes when the host calls ApplyFilter.
    /// </summary>
    private void ctxAutoRefreshHidden_Click(object sender, EventArgs e)
    {
        ToggleState show = new ToggleState();
        show.IsEnabled = this.ctxAutoRefreshHidden.Checked;
        TriggerShowCriteriaChangedEvent(show);
    }

    /// <summary>
    /// Rebuilds the tree on every keystroke; nothing happens before the first list arrives.
    /// </summary>
    private void txtTestSearchString_TextChanged(object sender, EventArgs e)
    {
        this._filterCriteria = this.txtTestSearchString.Text;
        if( null != this._listData)
        {
            lock (_listDataLock)
            {
                this.LoadListData(this._listData, null);
            }
        }
    }

    /// <summary>
    /// components holds the image list and context menu. PollTimer is not in it, which is why
    /// DisposeRefreshTimer handles the timer itself.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The image list indices 0–4 are those chosen in LoadListData and
    /// UpdateGroupNode, and the tree's mouse and key events drive selection and connecting.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComputerTreeControl));
        this.ilstApplication = new System.Windows.Forms.ImageList(this.components);
        this.ctxMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.ctxConnectTo = new System.Windows.Forms.ToolStripMenuItem();
        this.ctxConnectMenuSeparator = new System.Windows.Forms.ToolStripSeparator();
        this.ctxAutoRefreshHidden = new System.Windows.Forms.ToolStripMenuItem();
        this.lblMachineList = new System.Windows.Forms.Label();
        this.txtTestSearchString = new System.Windows.Forms.TextBox();
        this.pnlTestSearchString = new System.Windows.Forms.Panel();
        this.lblTestSearchString = new System.Windows.Forms.Label();
        this.pnlListRegion = new System.Windows.Forms.Panel();
        this.trvMachines = new System.Windows.Forms.TreeView();
        this.ctxMenu.SuspendLayout();
        this.pnlTestSearchString.SuspendLayout();
        this.pnlListRegion.SuspendLayout();
        this.SuspendLayout();
        //
        // ilstApplication
        //
        this.ilstApplication.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilstApplication.ImageStream")));
        this.ilstApplication.TransparentColor = System.Drawing.Color.Magenta;
        this.ilstApplication.Images.SetKeyName(0, "group_alertsOnline.png");
        this.ilstApplication.Images.SetKeyName(1, "group_alertsOffline.png");
        this.ilstApplication.Images.SetKeyName(2, "group_normal.png");
        this.ilstApplication.Images.SetKeyName(3, "group_alerts.png");
        this.ilstApplication.Images.SetKeyName(4, "group_offline.png");
        //
        // ctxMenu
        //
        this.ctxMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.ctxConnectTo,
        this.ctxConnectMenuSeparator,
        this.ctxAutoRefreshHidden});
        this.ctxMenu.Name = "ctxMenu";
        this.ctxMenu.Size = new System.Drawing.Size(310, 54);
        this.ctxMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ctxMenu_Open);
        //
        // ctxConnectTo
        //
        this.ctxConnectTo.Image = Icons.computers;
        this.ctxConnectTo.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.ctxConnectTo.Name = "ctxConnectTo";
        this.ctxConnectTo.Size = new System.Drawing.Size(309, 22);
        this.ctxConnectTo.Text = "&Connect to this machine";
        this.ctxConnectTo.Click += new System.EventHandler(this.ctxConnectTo_Click);
        //
        // ctxConnectMenuSeparator
        //
        this.ctxConnectMenuSeparator.Name = "ctxConnectMenuSeparator";
        this.ctxConnectMenuSeparator.Size = new System.Drawing.Size(306, 6);
        //
        // ctxAutoRefreshHidden
        //
        this.ctxAutoRefreshHidden.CheckOnClick = true;
        this.ctxAutoRefreshHidden.Name = "ctxAutoRefreshHidden";
        this.ctxAutoRefreshHidden.Size = new System.Drawing.Size(309, 22);
        this.ctxAutoRefreshHidden.Text = "Disable auto-refresh";
        this.ctxAutoRefreshHidden.Click += new EventHandler(this.ctxAutoRefreshHidden_Click);
        //
        // lblMachineList
        //
        this.lblMachineList.BackColor = System.Drawing.SystemColors.Window;
        this.lblMachineList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblMachineList.Location = new System.Drawing.Point(0, 0);
        this.lblMachineList.Margin = new System.Windows.Forms.Padding(3);
        this.lblMachineList.Name = "lblMachineList";
        this.lblMachineList.Padding = new System.Windows.Forms.Padding(10, 10, 10, 0);
        this.lblMachineList.Size = new System.Drawing.Size(275, 480);
        this.lblMachineList.TabIndex = 1;
        this.lblMachineList.Text = "No matching machines";
        this.lblMachineList.Visible = false;
        //
        // txtTestSearchString
        //
        this.txtTestSearchString.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.txtTestSearchString.BackColor = System.Drawing.Color.AliceBlue;
        this.txtTestSearchString.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtTestSearchString.Location = new System.Drawing.Point(50, 3);
        this.txtTestSearchString.Name = "txtTestSearchString";
        this.txtTestSearchString.Size = new System.Drawing.Size(220, 14);
        this.txtTestSearchString.TabIndex = 0;
        this.txtTestSearchString.TextChanged += new System.EventHandler(this.txtTestSearchString_TextChanged);
        //
        // pnlTestSearchString
        //
        this.pnlTestSearchString.BackColor = System.Drawing.Color.AliceBlue;
        this.pnlTestSearchString.Controls.Add(this.lblTestSearchString);
        this.pnlTestSearchString.Controls.Add(this.txtTestSearchString);
        this.pnlTestSearchString.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlTestSearchString.Location = new System.Drawing.Point(0, 0);
        this.pnlTestSearchString.Name = "pnlTestSearchString";
        this.pnlTestSearchString.Size = new System.Drawing.Size(275, 20);
        this.pnlTestSearchString.TabIndex = 2;
        this.pnlTestSearchString.Visible = false;
        //
        // lblTestSearchString
        //
        this.lblTestSearchString.AutoSize = true;
        this.lblTestSearchString.ForeColor = System.Drawing.Color.MidnightBlue;
        this.lblTestSearchString.Location = new System.Drawing.Point(3, 3);
        this.lblTestSearchString.Name = "lblTestSearchString";
        this.lblTestSearchString.Size = new System.Drawing.Size(44, 13);
        this.lblTestSearchString.TabIndex = 1;
        this.lblTestSearchString.Text = "Search:";
        //
        // pnlListRegion
        //
        this.pnlListRegion.Controls.Add(this.lblMachineList);
        this.pnlListRegion.Controls.Add(this.trvMachines);
        this.pnlListRegion.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pnlListRegion.Location = new System.Drawing.Point(0, 20);
        this.pnlListRegion.Name = "pnlListRegion";
        this.pnlListRegion.Size = new System.Drawing.Size(275, 480);
        this.pnlListRegion.TabIndex = 1;
        //
        // trvMachines
        //
        this.trvMachines.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
        | System.Windows.Forms.AnchorStyles.Left)
        | System.Windows.Forms.AnchorStyles.Right)));
        this.trvMachines.ContextMenuStrip = this.ctxMenu;
        this.trvMachines.FullRowSelect = true;
        this.trvMachines.ImageIndex = 0;
        this.trvMachines.ImageList = this.ilstApplication;
        this.trvMachines.Location = new System.Drawing.Point(0, 0);
        this.trvMachines.Name = "trvMachines";
        this.trvMachines.SelectedImageIndex = 0;
        this.trvMachines.Size = new System.Drawing.Size(275, 480);
        this.trvMachines.TabIndex = 3;
        this.trvMachines.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView1_SelectedIndexChanged);
        this.trvMachines.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.trvMachines_NodeMouseClick);
        this.trvMachines.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.trvMachines_NodeMouseDoubleClick);
        this.trvMachines.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlList_KeyPress);
        //
        // ComputerTreeControl
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.pnlListRegion);
        this.Controls.Add(this.pnlTestSearchString);
        this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Name = "RemoteDesktop";
        this.Size = new System.Drawing.Size(275, 500);
        this.ctxMenu.ResumeLayout(false);
        this.pnlTestSearchString.ResumeLayout(false);
        this.pnlTestSearchString.PerformLayout();
        this.pnlListRegion.ResumeLayout(false);
        this.ResumeLayout(false);

    }

    #endregion

    #region public methods

    /// <summary>
    /// Unlike the constructor, no null check is made here; later polls call whatever delegate is
    /// stored.
    /// </summary>
    public void SetClientInfoProvider( Func<RemoteDesktopClientInfo> @delegate )
    {
        this.RefreshComputerDataCallback = @delegate;
    }

    /// <summary>
    /// Pushes data in from outside the timer and must be called on the UI thread, since
    /// LoadListData touches the tree directly. A null info with a message empties the tree and
    /// shows the message in the label; both null does nothing.
    /// </summary>
    public void ApplyClientInfo( RemoteDesktopClientInfo info, string message )
    {
        if( null == info && null == message )
            return;

        lock( _listDataLock )
        {
            this._listData = ( null != info ) ? info.Computers : null;
            this.LoadListData( this._listData ?? new ComputerInformation[0], message );
        }

        // Only a real info updates the 2FA setting; a message-only call keeps the previous value.
        if (null != info)
            this._reduce2FAPrompts = info.Reduce2FAPrompts;
    }

    /// <summary>
    /// Interval is in milliseconds. Anything under 100 becomes 60000 (one minute).
    /// </summary>
    public void StartRefresh( double pollFrequency, bool pollNow )
    {
        if( pollFrequency < 100 ) // defensive measure to preserve overall system resources
            pollFrequency = TimeSpan.FromMinutes( 1.0 ).TotalMilliseconds;

        // A poll in progress will re-arm the timer itself, so the call is ignored rather than
        // restarting.
        if( this.PollingNow )
            return;

        this.StopRefresh();

        // aka set it up;
        this.PollTimer.Interval = pollFrequency;

        this.PollTimerIsEnabled = true;

        // pollNow runs one poll at once on a new thread; its finally block then starts the timer.
        // Otherwise the first poll comes after one full interval.
        if( pollNow )
        {
            Thread t = new Thread( new ThreadStart( this.PollTimer_PollForChanges_Async ) );
            t.Start();
        }
        else
            this.PollTimer.Start();
    }
    public void StopRefresh()
    {
        this.PollTimerIsEnabled = false;
        PollTimer.Stop();
    }

    /// <summary>
    /// A null criteria is ignored, so the toggle can only be replaced, not cleared. A new criteria
    /// refilters the cached list straight away.
    /// </summary>
    public void ApplyFilter(ToggleState criteria)
    {
        if (null == criteria)
            return;
        this._globalCriteria = criteria;
        if (null != this._listData)
        {
            lock (_listDataLock)
            {
                this.LoadListData(this._listData, null);
            }
        }
    }

    /// <summary>
    /// False while polling, true before any manual refresh, and otherwise true once 10 seconds have
    /// passed since the last RefreshNow.
    /// </summary>
    public bool IsRefreshDue()
    {
        if (this.PollingNow)
            return false;
        if (null == this._lastManualPollTime)
            return true;
        return (DateTime.Now - this._lastManualPollTime.Value).TotalSeconds >= 10;
    }
    /// <summary>
    /// Keeps the current interval and polls immediately. The status message and timestamp are set
    /// even if StartRefresh then returns early because a poll is running.
    /// </summary>
    public void RefreshNow()
    {
        this.OnErrorEncountered("Please wait while the computer list is refreshed...");
        this._lastManualPollTime = DateTime.Now;
        this.StartRefresh(this.PollTimer.Interval, true);
    }
    /// <summary>
    /// Shared by Enter, double-click and the Connect menu item. Group nodes and machines that are
    /// not remote-available are ignored.
    /// </summary>
    public void RunSelectedComputer()
    {
        if (null == this.trvMachines.SelectedNode)
            return;

        ComputerInformation computer = this.trvMachines.SelectedNode.Tag as ComputerInformation;
        if (null == computer || false == ComputerEligibility.IsRemoteAvailable(computer))
            return;

        this.Connect(computer, !_reduce2FAPrompts);
    }

    /// <summary>
    /// Hiding the search bar clears the text and the filter, then reloads. Showing it clears the
    /// box, which reloads through TextChanged only if the box still held text.
    /// </summary>
    public void SetSearchVisible(bool visible)
    {
        this.pnlTestSearchString.Visible = visible;
        if (false == visible)
        {
            this._filterCriteria = this.txtTestSearchString.Text = string.Empty;
            if( null != this._listData)
            {
                lock (_listDataLock)
                {
                    this.LoadListData(this._listData, null);
                }
            }
        }
        else
        {
            this.txtTestSearchString.Clear();
        }
    }

    /// <summary>
    /// Errors from stopping or closing the timer are swallowed so the control is disposed anyway.
    /// </summary>
    public void DisposeRefreshTimer()
    {
        try
        {
            this.StopRefresh();
            this.PollTimer.Close();
            this.PollTimer.Dispose();
        }
        catch { }
        this.Dispose();
    }

    #endregion

    #region helper events

    /// <summary>
    /// Disabling the timer first stops further ticks from queuing while the callback is slow. The
    /// finally block restores it from PollTimerIsEnabled.
    /// </summary>
    private void PollTimer_Elapsed(object sender, ElapsedEventArgs e)
    {
        this.PollTimer.Enabled = false;

        // A tick that arrives during a running poll only re-arms the timer and leaves.
        if (this.PollingNow)
        {
            this.PollTimer.Enabled = PollTimerIsEnabled;
            return;
        }

        this.PollingNow = true;
        try
        {
            RemoteDesktopClientInfo info = this.RefreshComputerDataCallback();
            if (null != info)
            {
                if (info.RunDenied)
                {
                    this.StopRefresh();
                    // Invoke blocks until the UI thread has emptied the tree. Status messages, by
                    // contrast, are raised on this polling thread.
                    this.Invoke(new Action(ClearPendingListDataDisplay_RunDenied));
                    OnErrorEncountered(info.ErrorMessage ?? "Process aborted.");
                    // StopRefresh has already cleared PollTimerIsEnabled, so the timer is not
                    // re-armed and polling stays off until StartRefresh is called again.
                    return;
                }

                if (info.IsError)
                {
                    this.Invoke(new Action(ClearPendingListDataDisplay_IsError));
                    MessageBox.Show(info.ErrorMessage ?? "Process aborted.", RuntimeSettings.Instance.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // After an error the timer is re-armed at the same interval when the poll
                    // ends, without an immediate poll. This runs after the user dismisses the
                    // message box, since MessageBox.Show blocks this thread until then.
                    return;
                }

                // An update needs both a URL and a hash. If ClientDllService reports the client
                // active, the update is not acted on and the list loads as usual.
                if (false == string.IsNullOrWhiteSpace(info.UpdateUrl) && false == string.IsNullOrWhiteSpace(info.UpdateMD5))
                {
                    if (ELLEDEX.Monitor.RemoteControl.ClientDllService.IsClientActive() == false)
                    {
                        // Polling stops and the info goes to OnRefreshComputerList handlers.
                        // Polling stays off until StartRefresh is called again.
                        this.StopRefresh();
                        this.Invoke(new Action(ClearPendingListDataDisplay_UpdateRequired));
                        this.OnErrorEncountered("An update for the remote control client has been found; upgrade pending...");
                        RefreshComputerInfo(info);
                        return;
                    }
                }

                // The lock covers only the assignment; the tree rebuild itself is marshalled to
                // the UI thread below.
                lock (_listDataLock)
                {
                    this._listData = info.Computers;
                }

                this._reduce2FAPrompts = info.Reduce2FAPrompts;
                this.Invoke(new Action(() => this.LoadListData(info.Computers, null)));       //This runs on the Thread on which the control is created
            }
            // Also reported when the callback returned null, in which case the tree is left as it
            // was.
            OnErrorEncountered("Computer list refreshed.");
        }
        catch( Exception ex )
        {
            // Any failure, including one from Invoke, empties the tree and shows the exception
            // text in the label.
            this.Invoke(new Action(() => this.LoadListData(new ComputerInformation[0], ex.Message)));
            OnErrorEncountered("Error encountered while trying to retrieve the computer list.");
        }
        finally
        {
            // Cleared before re-arming so the next tick is not treated as overlapping.
            this.PollingNow = false;
            this.PollTimer.Enabled = PollTimerIsEnabled;
        }
    }

    /// <summary>
    /// Thread entry point for an immediate poll. The null arguments are never read by
    /// PollTimer_Elapsed.
    /// </summary>
    private void PollTimer_PollForChanges_Async()
    {
        this.PollTimer_Elapsed(null, null);
    }

    /// <summary>
    /// Must run on the UI thread. It merges the list into the existing tree: nodes are found by
    /// key, updated in place, inserted at their sorted position, and stale ones removed. A non-null
    /// message shows the overlay label. Afterwards, if nothing is selected, selection handlers
    /// receive null.
    /// </summary>
    private void LoadListData( IEnumerable<ComputerInformation> list, string message )
    {
        lblMachineList.Visible = (null != message);
        lblMachineList.Text = message;

        Cursor savedCursor = null;
        try
        {
            // Capture the filter criteria prior to the rendering of the target list in case it is changed by the user as the data is processed.
            string filterCriteria = ( false == string.IsNullOrEmpty( this._filterCriteria ) ) ? this._filterCriteria.ToLowerInvariant() : null;

            // Deferred LINQ: filtering and sorting run only when the foreach below enumerates,
            // inside the try. _globalCriteria is read at that moment, while the search text was
            // captured above.
            IOrderedEnumerable<ComputerInformation> oList = // Apply ordrings...
                list.Where( ( item ) => LoadList_SearchCriteria_Predicate( item, this._globalCriteria )
                    && ( null == filterCriteria || ( null != item.Name && item.Name.ToLowerInvariant().Contains( filterCriteria ) ) ) ) // Apply filter...
                .OrderBy( ( item ) => { return item.Group; }, LogicalStringComparer.Instance ) // Sort by the group name.
                .ThenBy( ( item ) => { return item.Name; }, LogicalStringComparer.Instance ); // Sort by the computer name.

            // Iterate filtered list and add...
            TreeNode group = null;
            // Lowercased key of the group currently being filled. Groups whose names differ only
            // in case share one node.
            string groupId = null;

            // Number of groups placed so far. A newly created group is inserted at this index so
            // the top level follows the sort order.
            int groupPos = 0;
            int groupOnlineMachines = 0;
            int groupOfflineMachines = 0;

            int itemPos = 0;

            // Identifiers of machines already under the current group. Each one matched is
            // removed, and UpdateGroupNode deletes the rest.
            List<string> currentComputers = new List<string>();
            List<string> allCurrentNodeKeys = new List<string>();     //this is an attempt to keep track of the existing tree node groups so that we dont accidentally delete them after they have been found to have no matching machines based on the search criteria

            // savedCursor is set just before the cursor change and BeginUpdate. The finally block
            // uses it to know whether to undo them.
            savedCursor = this.trvMachines.Cursor;
            this.trvMachines.Cursor = Cursors.WaitCursor;

            this.trvMachines.BeginUpdate();
            
            //First get all of the existing groups

            for (int nodeIndex = 0; nodeIndex < this.trvMachines.Nodes.Count; nodeIndex++)
            {
                // Every existing group key is collected. Groups visited below are crossed off, and
                // any left, such as a group whose machines all fail the filter, are removed at the
                // end.
                allCurrentNodeKeys.Add(this.trvMachines.Nodes[nodeIndex].Tag as string);
            }

            foreach (ComputerInformation item in oList)
            {
                // Items arrive sorted by group, so a new group starts whenever the name changes.
                // The previous group is finished first, and the first pass sees a null group,
                // which UpdateGroupNode ignores.
                if (null == group || false == String.Equals(groupId, Group(item.Group), StringComparison.InvariantCultureIgnoreCase))
                {
                    UpdateGroupNode(group, groupOnlineMachines, groupOfflineMachines, currentComputers);

                    groupOnlineMachines = 0;
                    groupOfflineMachines = 0;

                    groupId = Group(item.Group).ToLowerInvariant();
                    if (this.trvMachines.Nodes.ContainsKey(groupId))
                    {
                        group = this.trvMachines.Nodes[groupId];
                    }
                    else
                    {
                        group = this.trvMachines.Nodes.Insert(groupPos, groupId, Group(item.Group));
                        group.Tag = groupId;
                    }

                    // Stays in the list only if this group had no matching items.
                    allCurrentNodeKeys.Remove(groupId);

                    currentComputers.Clear();
                    foreach (TreeNode subItems in group.Nodes)
                    {
                        ComputerInformation subItemComputerInfo = (subItems.Tag as ComputerInformation);
                        if (null != subItemComputerInfo) currentComputers.Add(subItemComputerInfo.Identifier);
                    }

                    itemPos = 0;    //reset
                    groupPos++;
                }

                // Machines are keyed by Identifier, so a rename updates the existing node's text
                // instead of creating a new one.
                string key = item.Identifier;
                TreeNode machine;
                if (group.Nodes.ContainsKey(key))
                {
                    currentComputers.Remove(key);
                    machine = group.Nodes[item.Identifier];
                    machine.Text = item.Name;
                }
                else
                {
                    // New machines go in at itemPos, the count of machines already placed in this
                    // group, which keeps the sorted order among those listed.
                    machine = group.Nodes.Insert(itemPos, item.Identifier, item.Name);
                }
                // The Tag is replaced with the latest object so selection, the menu and connect
                // all see current data.
                machine.Tag = item;
                if (item.IsOnline)
                {
                    machine.ImageIndex = machine.SelectedImageIndex = 0;

                    // grey out machines that do not support remote desktop
                    if (false == ComputerEligibility.SupportsRemoteDesktop(item))
                    {
                        machine.ForeColor = SystemColors.GrayText;
                    }
                    else
                    {
                        machine.ForeColor = SystemColors.WindowText;
                    }
                    groupOnlineMachines++;
                }
                else
                {
                    machine.ImageIndex = machine.SelectedImageIndex = 1;
                    machine.ForeColor = SystemColors.WindowText;
                    groupOfflineMachines++;
                }

                itemPos++;
            }

            // Finishes the last group, because the loop only finishes a group when the next one
            // begins.
            UpdateGroupNode(group, groupOnlineMachines, groupOfflineMachines, currentComputers);


            // Removing these groups also removes their machine nodes.
            foreach (string nodeKey in allCurrentNodeKeys)
            {
                this.trvMachines.Nodes.RemoveByKey(nodeKey);
            }
        }
        catch (Exception ex)
        {
            OnErrorEncountered(ex.Message);
        }
        finally
        {
            // The finally runs EndUpdate even if the merge threw, so the tree is not left frozen.
            if (null != savedCursor)
            {
                this.trvMachines.EndUpdate();
                this.trvMachines.Cursor = savedCursor;
            }
        }

        TargetComputerChanged();
    }

    /// <summary>
    /// Group image: 2 if every machine is online, 3 if online and offline are mixed, 4 if none is
    /// online. Then it deletes machine nodes that were not in the new list.
    /// </summary>
    private static void UpdateGroupNode(TreeNode group, int groupOnlineMachines, int groupOfflineMachines, List<string> currentComputers)
    {
        if (null != group)
        {
            if (0 < groupOnlineMachines)
            {
                if (0 < groupOfflineMachines)
                    group.ImageIndex = group.SelectedImageIndex = 3;
                else
                    group.ImageIndex = group.SelectedImageIndex = 2;
            }
            else
                group.ImageIndex = group.SelectedImageIndex = 4;

            //Second remove the computers that are no longer listed
            foreach (string currentComputer in currentComputers)
            {
                if (group.Nodes.ContainsKey(currentComputer))
                    group.Nodes.RemoveByKey(currentComputer);
            }
        }
    }

    /// <summary>
    /// Tells the host only about an empty selection; an existing selection is left as it was, with
    /// no event.
    /// </summary>
    private void TargetComputerChanged()
    {
        if (null == this.trvMachines.SelectedNode)
            TargetComputerChanged( null );
    }

    /// <summary>
    /// Fills a ListViewItem from a computer. The name is HTML-decoded, and the item key joins
    /// Identifier and Group.
    /// </summary>
    private static void LoadItem( ListViewItem lvi, ListViewGroup lvg, ComputerInformation item )
    {
        if( null == lvi || null == item )
            return;

        lvi.Text = HttpUtility.HtmlDecode( item.Name );
        lvi.Group = lvg;
        lvi.Name = item.Identifier + item.Group;
        lvi.Tag = item;
    }

    /// <summary>
    /// Null criteria lets everything through. An enabled criteria hides machines that do not
    /// support remote desktop, whatever their online state.
    /// </summary>
    private static bool LoadList_SearchCriteria_Predicate( ComputerInformation item, ToggleState criteria )
    {
        if( null == item ) // Defensive.
            return ( false );

        if( null == criteria ) // No filter.
            return ( true );

        if( criteria.IsEnabled && false == ComputerEligibility.SupportsRemoteDesktop( item ) ) // Suppress unsupported machines.
            return ( false );

        return ( true );
    }

    #endregion

    #region client events

    /// <summary>
    /// The three clear helpers are the same: Invoke targets that empty the tree without a message.
    /// </summary>
    private void ClearPendingListDataDisplay_UpdateRequired()
    {
        this.LoadListData(new ComputerInformation[0], null);
    }
    private void ClearPendingListDataDisplay_IsError()
    {
        this.LoadListData(new ComputerInformation[0], null);
    }
    private void ClearPendingListDataDisplay_RunDenied()
    {
        this.LoadListData(new ComputerInformation[0], null);
    }
    #endregion

    #region sinks

    /// <summary>
    /// Raises selection with null for group nodes or an emptied tree.
    /// </summary>
    private void TargetComputerChanged( ComputerInformation ownerSelection )
    {
        if( null != this.OnSelect )
            this.OnSelect( ownerSelection );
    }
    /// <summary>
    /// Does nothing if there is no computer or no subscriber.
    /// </summary>
    private void Connect( ComputerInformation computer, bool trigger2FA )
    {
        if( null != this.OnSpawn && null != computer )
            this.OnSpawn( computer, trigger2FA );
    }
    /// <summary>
    /// Blank messages are dropped. When called from the polling thread, handlers run on that
    /// thread.
    /// </summary>
    private void OnErrorEncountered( string message )
    {
        if( null != this.OnError && false == string.IsNullOrWhiteSpace( message ) )
            this.OnError( message );
    }
    private void RefreshComputerInfo(RemoteDesktopClientInfo info)
    {
        if (null != info && null != this.OnRefreshComputerList)
            this.OnRefreshComputerList(info);
    }
    private void TriggerShowCriteriaChangedEvent(ToggleState criteria)
    {
        if (null != criteria && null != this.OnShowCriteriaChanged)
            this.OnShowCriteriaChanged(criteria);
    }

    #endregion

    #region control events

    /// <summary>
    /// Enter connects to the selected machine. Marking it handled stops the TreeView from handling
    /// the key itself.
    /// </summary>
    private void ctlList_KeyPress(object sender, KeyPressEventArgs e)
    {
        // ENTER ~ CONNECT
        if (e.KeyChar != (char)Keys.Enter)
            return;

        e.Handled = true;
        this.RunSelectedComputer();
    }

    private void trvMachines_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
    {
        this.RunSelectedComputer();
    }

    /// <summary>
    /// Moves selection on any mouse button, including right-click, so the context menu opens on the
    /// clicked node.
    /// </summary>
    private void trvMachines_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
    {
        this.trvMachines.SelectedNode = e.Node;
    }

    #endregion

    #region helper methods

    /// <summary>
    /// A null, empty or whitespace group name becomes "Miscellaneous" for both the node key and its
    /// text.
    /// </summary>
    private static string Group( string candidate )
    {
        return ( ! string.IsNullOrWhiteSpace( candidate ) ) ? candidate : "Miscellaneous";
    }
    #endregion
}
