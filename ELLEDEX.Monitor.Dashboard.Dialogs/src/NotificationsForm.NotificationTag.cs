using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;

partial class NotificationsForm
{
    partial class NotificationTag
    {
        public Notification Notification
        {
            get { return _notification; }
            private set { _notification = value; }
        }

        public ComputerInformation EndpointInfo
        {
            get { return _endpoint; }
            private set { _endpoint = value; }
        }
    }
}
