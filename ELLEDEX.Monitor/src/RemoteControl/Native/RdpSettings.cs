using System;
using System.Linq;
using System.Management.Automation;

namespace ELLEDEX.Monitor.RemoteControl.Native
{
    /// <summary>
    /// Holds the settings of one remote desktop connection as properties, each tagged through
    /// RdpSetting with its setting name; a few values are fixed by private fields and exposed
    /// read-only, and WinPosStr is derived from the desktop size.
    /// </summary>
    public class RdpSettings
    {
        /// <summary>
        /// Fixed at 2 and exposed only through the read-only authenticationLevel, so callers cannot
        /// change it per connection.
        /// </summary>
        private readonly int authentication = 2;

        /// <summary>
        /// Fixed at 1 and exposed only through the read-only PromptForCredentials.
        /// </summary>
        private readonly int promptCredential = 1;

        /// <summary>
        /// Fixed at 4 and exposed only through the read-only gatewayCredentialsSource.
        /// </summary>
        private readonly int gatewayCredential = 4;

        /// <summary>
        /// Fixed at 0 and exposed only through the read-only promptCredentialOnce.
        /// </summary>
        private readonly int promptCredentialOnceValue = 0;

        /// <summary>
        /// Only the address is required; every other setting keeps its initializer default, for
        /// example a 1280 by 800 desktop with clipboard and printer sharing on.
        /// </summary>
        public RdpSettings(string fullAddress)
        {
            FullAddress = fullAddress;
        }

        /// <summary>
        /// ip地址
        /// </summary>
        [RdpSetting(Name = "full address")]
        public string FullAddress { get; set; }

        /// <summary>
        /// 远程桌面登录用户名
        /// </summary>
        [RdpSetting(Name = "username")]
        public string Username { get; set; } = string.Empty;

        /// <summary>
        /// 远程桌面登录密码
        /// Warning：使用该密码需提前在 lsd 上执行添加目标机器的远程登录用户和明文密码操作。非此方式登录会弹出输入密码的对话框
        /// </summary>
        [RdpSetting(Name = "password 51")]
        public string Password { get; set; } = string.Empty;

        /// <summary>
        /// 剪切板会话是否共享（也就是说是否远程会话和本服务端会话共享剪切板）
        /// 1 共享 0 不共享
        /// </summary>
        /// 
        [RdpSetting(Name = "redirectclipboard")]
        public int RedirectClipboard { get; set; } = 1;

        /// <summary>
        /// 远程桌面连接是否共享
        /// 不共享时，10.0.0.2 和 10.0.0.3 同时连接其中一个远程主机时，两者同时操作的话可能会出现鼠标事件上的冲突。
        /// </summary>
        [RdpSetting(Name = "disableconnectionsharing")]
        public int DisableConnectionSharing { get; set; } = 0;

        /// <summary>
        /// 远程桌面断线自动重连
        /// 1 启用 0 禁用
        /// </summary>
        /// 
        [RdpSetting(Name = "autoreconnection enabled")]
        public int AutoReconnectionEnabled { get; set; } = 1;


        /// <summary>
        /// 音频捕获（从本地设备录制声音）
        /// 1 启用 0 禁用
        /// </summary>
        [RdpSetting(Name = "audiocapturemode")]
        public int AudioCaptureMode { get; set; } = 0;

        /// <summary>
        /// 远程会话音频的播放位置
        /// 0 在本地计算机播放 1 在远程计算机播放 2 不播放
        /// </summary>
        [RdpSetting(Name = "audiomode")]
        public int AudioMode { get; set; } = 0;

        /// <summary>
        /// 重定向的设备类型
        /// 比如智能卡、可移动磁盘等。
        /// 多个设备用分号隔开。
        /// </summary>
        [RdpSetting(Name = "devicestoredirect")]
        public string DevicesToRedirect { get; set; } = string.Empty;

        /// <summary>
        /// 需重定向到远程桌面的硬盘分区
        /// 多个分区以分号隔开，比如c;d。
        /// </summary>
        [RdpSetting(Name = "drivestoredirect")]
        public string DrivesToRedirect { get; set; } = string.Empty;

        /// <summary>
        /// Windows 组合键的应用位置
        /// 0 本地计算机 1 远程计算机 2 仅在全屏模式下应用于远程计算机
        /// </summary>
        [RdpSetting(Name = "keyboardhook")]
        public int KeyboardHook { get; set; } = 2;

        /// <summary>
        /// 共享本地打印机
        /// 0 不共享 1 共享
        /// </summary>
        [RdpSetting(Name = "redirectprinters")]
        public int RedirectPrinters { get; set; } = 1;

        /// <summary>
        /// USB 设备重定向类型
        /// </summary>
        /// 
        [RdpSetting(Name = "usbdevicestoredirect")]
        public string UsbDevicesToRedirect { get; set; } = string.Empty;

        /// <summary>
        /// 屏幕模式
        /// 1 正常 2 全屏
        /// </summary>
        [RdpSetting(Name = "screen mode id")]
        public int ScreenModeId { get; set; } = 1;

        /// <summary>
        /// 是否平滑缩放大小，默认为1，启用后防止DPI缩小等导致单方向的失真问题
        /// </summary>
        [RdpSetting(Name = "smart sizing")]
        public int SmartSizing { get; set; } = 1;

        /// <summary>
        /// 动态分辨率（会话过程中改变窗体大小自适应远程会话）
        /// 1 启用 0 禁用
        /// </summary>
        /// 
        [RdpSetting(Name = "dynamic resolution")]
        public int DynamicResolution { get; set; } = 0;

        /// <summary>
        /// 桌面高度
        /// </summary>
        [RdpSetting(Name = "desktopheight")]
        public int DesktopHeight { get; set; } = 800;

        /// <summary>
        /// 桌面宽度
        /// </summary>
        [RdpSetting(Name = "desktopwidth")]
        public int DesktopWidth { get; set; } = 1280;

        /// <summary>
        /// 是否输入用户名密码弹框
        /// </summary>
        [RdpSetting(Name = "prompt for credentials")]
        public int PromptForCredentials => this.promptCredential;

        /// <summary>
        /// Gateway credentials source
        /// </summary>
        [RdpSetting(Name = "gatewaycredentialssource")]
        public int gatewayCredentialsSource => this.gatewayCredential;

        /// <summary>
        /// Read-only and always 0, taken from promptCredentialOnceValue.
        /// </summary>
        [RdpSetting(Name = "promptcredentialonce")]
        public int promptCredentialOnce => this.promptCredentialOnceValue;

        /// <summary>
        /// 身份验证失败时发出警告，由用户决定是否继续连接
        /// </summary>
        [RdpSetting(Name = "authentication level")]
        public int authenticationLevel => this.authentication;

        /// <summary>
        /// Read-only and recomputed on each get, so it follows later changes to DesktopWidth and
        /// DesktopHeight.
        /// </summary>
        [RdpSetting(Name = "winposstr")]
        public string WinPosStr
        {
            get
            {
                // The last two values are each dimension plus 96 (31 + 65), so the defaults of
                // 1280 and 800 give "0,2,32,32,1376,896".
                return string.Format("0,2,{0},{1}", 32, 32)
                    + string.Format(",{0}", 31 + DesktopWidth + 65)
                    + string.Format(",{0}", 31 + DesktopHeight + 65);
            }
        }
        //== Method ==
        private static string ExecUtils(string cmd)
        {
            // Runs a WMI query through PowerShell and returns the Caption of the first result as a
            // string; a null, empty or whitespace query throws ArgumentException before any
            // PowerShell instance is created.
            if (string.IsNullOrWhiteSpace(cmd))
            {
                throw new ArgumentException("no arg!");
            }
            // The using block disposes the PowerShell instance after the result is read, including
            // when the query or First() throws.
            using (var powerShellInstance = PowerShell.Create())
            {
                // The query is bound to $query as an argument, not pasted into the script text;
                // the [WMISEARCHER] cast turns the string into a searcher, Get() runs it, and
                // .Caption collects the Caption of every returned object.
                powerShellInstance.AddScript("param($query) (([WMISEARCHER]$query).Get()).Caption").AddArgument(cmd);

                // Invoke runs the script synchronously and returns its output objects as a
                // collection.
                var psOutput = powerShellInstance.Invoke();
                // Only the first caption is returned, and First() throws InvalidOperationException
                // when the query yields no output.
                return psOutput.First().ToString();
            }
        }
    }
}
