namespace ELLEDEX.Monitor.Service.Configuration
{
    public partial class ModuleDownloader
    {
        private sealed partial class ServerModuleDownloader
        {
            /// <summary>
            /// Cancels the running download and releases the thread waiting for it.
            /// </summary>
            public void Cancel()
            {
                lock (this._WebClientSync)
                {
                    this.WebDownload?.CancelAsync();
                    this.DownloadWaiter?.Set();
                }
            }
        }
    }
}
