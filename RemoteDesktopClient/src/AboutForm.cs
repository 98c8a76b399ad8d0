/*
 * Builds a fixed-size about dialog entirely in code. The constructor first lets
 * InitializeComponents create and place every control, then overwrites their texts with resource
 * strings and a composed version line. Two link labels start processes from resource strings when
 * clicked: the support link ignores any failure, and the help link lets it propagate. The dialog
 * has no control box and closes through its Cancel button, which is also the form's CancelButton,
 * so Esc closes it with DialogResult.Cancel.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

// ReSharper disable once CheckNamespace
public sealed class AboutForm : Form
{
    /// <summary>
    /// Disposed only when non-null; the base Form disposes the child controls through its Controls
    /// collection.
    /// </summary>
    private IContainer components;
    private Label labelTitle;
    private Button cancelButton;
    private Label labelInfo;
    private LinkLabel linkLabelSupportEmail;
    private Label labelSupport;
    private Label labelHelp;
    private LinkLabel linkLabelHelp;
    private Label labelVersion;
    private PictureBox pictureBoxLogo;

    public AboutForm()
    {
        // Must run before the assignments below, which dereference label fields that only
        // InitializeComponents creates.
        InitializeComponents();

        labelTitle.Text = StringResources.fb(305547906);
        linkLabelSupportEmail.Text = StringResources.fb(305547936);
        linkLabelHelp.Text = StringResources.fb(305547995);
        labelInfo.Text = StringResources.fb(305548018);
        // Assembled as resource prefix, CurrentVersionText, resource separator, the framework
        // revision number and resource suffix, replacing the placeholder text set during
        // initialization.
        labelVersion.Text = StringResources.fb(305548086)
                  + ELLEDEX.Monitor.RemoteDesktopClient.RuntimeSettings.Instance.CurrentVersionText
                  + StringResources.fb(305548069) + ELLEDEX.Framework.Utils.Information.Version.Revision.ToString() + StringResources.fb(305548116);
    }

    private void OnHelpLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        StartFaqWiki();
    }

    private static void StartFaqWiki()
    {
        // Exceptions from Process.Start are not caught here and reach the LinkClicked caller.
        Process.Start(StringResources.fb(305548124));
    }

    private void OnSupportEmailLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        try
        {
            // Any exception while starting the process is swallowed, so a click that cannot launch
            // anything leaves the dialog unchanged.
            Process.Start(StringResources.fb(305548155));
        }
        catch
        {
        }
    }

    protected override void Dispose(bool disposing)
    {
        // Managed components are released only on an explicit Dispose, not on the finalizer path
        // where disposing is false.
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponents()
    {
        labelTitle = new Label();
        cancelButton = new Button();
        labelInfo = new Label();
        linkLabelSupportEmail = new LinkLabel();
        labelSupport = new Label();
        labelHelp = new Label();
        linkLabelHelp = new LinkLabel();
        labelVersion = new Label();
        // The ISupportInitialize bracket that follows, closed by EndInit near the end, defers the
        // picture box's initialization until all its properties are set.
        pictureBoxLogo = new PictureBox();
        ((ISupportInitialize)(pictureBoxLogo)).BeginInit();
        // Suspends layout so each property change below does not trigger its own layout pass.
        SuspendLayout();
        //
        // labelTitle
        //
        labelTitle.AutoSize = true;
        labelTitle.Font = new Font(StringResources.fb(305548191), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        labelTitle.Location = new Point(11, 81);
        labelTitle.Name = StringResources.fb(305548172);
        labelTitle.Size = new Size(152, 13);
        labelTitle.TabIndex = 71;
        //
        // cancelButton
        //
        cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        // When the form is shown modally, clicking this button closes it and returns Cancel.
        cancelButton.DialogResult = DialogResult.Cancel;
        cancelButton.Location = new Point(369, 150);
        cancelButton.Name = StringResources.fb(305548221);
        cancelButton.Size = new Size(75, 23);
        // Tab order among focusable controls runs Cancel (63), help link (65), support link (66);
        // labels and the logo are not tab stops.
        cancelButton.TabIndex = 63;
        cancelButton.Text = StringResources.fb(305548199);
        cancelButton.UseVisualStyleBackColor = true;
        //
        // labelInfo
        //
        labelInfo.AutoSize = true;
        labelInfo.ForeColor = SystemColors.ControlText;
        labelInfo.Location = new Point(11, 111);
        labelInfo.Name = StringResources.fb(305548240);
        labelInfo.Size = new Size(301, 13);
        labelInfo.TabIndex = 70;
        //
        // linkLabelSupportEmail
        //
        linkLabelSupportEmail.AutoSize = true;
        // Links are drawn without underline, and the visited color stays close to the normal
        // color, so a clicked link looks nearly unchanged.
        linkLabelSupportEmail.LinkBehavior = LinkBehavior.NeverUnderline;
        linkLabelSupportEmail.LinkColor = Color.MediumBlue;
        linkLabelSupportEmail.Location = new Point(65, 141);
        linkLabelSupportEmail.Name = StringResources.fb(305548229);
        linkLabelSupportEmail.Size = new Size(122, 13);
        linkLabelSupportEmail.TabIndex = 66;
        linkLabelSupportEmail.TabStop = true;
        linkLabelSupportEmail.VisitedLinkColor = Color.Blue;
        linkLabelSupportEmail.LinkClicked += new LinkLabelLinkClickedEventHandler(OnSupportEmailLinkClicked);
        //
        // labelSupport
        //
        labelSupport.AutoSize = true;
        labelSupport.Location = new Point(11, 141);
        labelSupport.Name = StringResources.fb(305548282);
        labelSupport.Size = new Size(49, 13);
        labelSupport.TabIndex = 69;
        labelSupport.Text = StringResources.fb(305548264);
        //
        // labelHelp
        //
        labelHelp.AutoSize = true;
        labelHelp.Location = new Point(11, 126);
        labelHelp.Name = StringResources.fb(305547287);
        labelHelp.Size = new Size(54, 13);
        labelHelp.TabIndex = 68;
        labelHelp.Text = StringResources.fb(305547269);
        //
        // linkLabelHelp
        //
        linkLabelHelp.AutoSize = true;
        linkLabelHelp.LinkBehavior = LinkBehavior.NeverUnderline;
        linkLabelHelp.LinkColor = Color.MediumBlue;
        linkLabelHelp.Location = new Point(65, 126);
        linkLabelHelp.Name = StringResources.fb(305547317);
        linkLabelHelp.Size = new Size(103, 13);
        linkLabelHelp.TabIndex = 65;
        linkLabelHelp.TabStop = true;
        linkLabelHelp.VisitedLinkColor = Color.Blue;
        linkLabelHelp.LinkClicked += new LinkLabelLinkClickedEventHandler(OnHelpLinkClicked);
        //
        // labelVersion
        //
        labelVersion.AutoSize = true;
        labelVersion.Font = new Font(StringResources.fb(305548191), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        labelVersion.ForeColor = SystemColors.ControlText;
        labelVersion.Location = new Point(11, 96);
        labelVersion.Name = StringResources.fb(305547304);
        labelVersion.Size = new Size(61, 13);
        labelVersion.TabIndex = 67;
        // Placeholder only; the constructor replaces it with the composed version line.
        labelVersion.Text = StringResources.fb(305547355);
        //
        // pictureBoxLogo
        //
        pictureBoxLogo.Image = ((Image)(Icons.el()));
        pictureBoxLogo.Location = new Point(12, 12);
        pictureBoxLogo.Name = StringResources.fb(305547341);
        pictureBoxLogo.Size = new Size(207, 57);
        // AutoSize makes the box take the image's size, overriding the 207x57 size above.
        pictureBoxLogo.SizeMode = PictureBoxSizeMode.AutoSize;
        pictureBoxLogo.TabIndex = 64;
        pictureBoxLogo.TabStop = false;
        //
        // AboutForm
        //
        AutoScaleDimensions = new SizeF(6f, 13f);
        // Font scaling against the 6x13 design base resizes the layout when the system font
        // differs.
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = cancelButton;
        ClientSize = new Size(456, 185);
        // With no title-bar buttons, the Cancel button and Esc are the dialog's own close actions.
        ControlBox = false;
        // Controls added earlier sit higher in the z-order.
        Controls.Add(labelTitle);
        Controls.Add(cancelButton);
        Controls.Add(labelInfo);
        Controls.Add(linkLabelSupportEmail);
        Controls.Add(labelSupport);
        Controls.Add(labelHelp);
        Controls.Add(linkLabelHelp);
        Controls.Add(labelVersion);
        Controls.Add(pictureBoxLogo);
        Font = new Font(StringResources.fb(305548191), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        Name = StringResources.fb(305547391);
        ShowIcon = false;
        ShowInTaskbar = false;
        SizeGripStyle = SizeGripStyle.Hide;
        StartPosition = FormStartPosition.CenterScreen;
        Text = StringResources.fb(305547391);
        ((ISupportInitialize)(pictureBoxLogo)).EndInit();
        // Ends the suspension without an immediate pass; PerformLayout then runs a single pass
        // with every property in place.
        ResumeLayout(false);
        PerformLayout();
    }
}
