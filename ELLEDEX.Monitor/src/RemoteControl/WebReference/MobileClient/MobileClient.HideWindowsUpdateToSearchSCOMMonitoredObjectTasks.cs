#pragma warning disable 1591

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void StartWindowsBackupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.StartWindowsBackupAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void StartWindowsBackupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.StartWindowsBackupOperationCompleted == null)) {
                this.StartWindowsBackupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartWindowsBackupOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606927664), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.StartWindowsBackupOperationCompleted, userState);
        }
        
		private void OnStartWindowsBackupOperationCompleted(object arg) {
			if ((this.StartWindowsBackupCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.StartWindowsBackupCompleted(this, new StartWindowsBackupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/HideWindowsUpdate", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HideWindowsUpdate(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId) {
            object[] results = this.Invoke(au.gw(-1606927637), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void HideWindowsUpdateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId) {
            this.HideWindowsUpdateAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, updateId, null);
        }
        
        /// <remarks/>
        public void HideWindowsUpdateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId, object userState) {
            if ((this.HideWindowsUpdateOperationCompleted == null)) {
                this.HideWindowsUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHideWindowsUpdateOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606927637), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateId}, this.HideWindowsUpdateOperationCompleted, userState);
        }
        
		private void OnHideWindowsUpdateOperationCompleted(object arg) {
			if ((this.HideWindowsUpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.HideWindowsUpdateCompleted(this, new HideWindowsUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetAssets", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assets GetAssets(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke(au.gw(-1606927741), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            return ((Assets)(results[0]));
        }
        
        /// <remarks/>
        public void GetAssetsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetAssetsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetAssetsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetAssetsOperationCompleted == null)) {
                this.GetAssetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssetsOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606927741), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetAssetsOperationCompleted, userState);
        }
        
		private void OnGetAssetsOperationCompleted(object arg) {
			if ((this.GetAssetsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetAssetsCompleted(this, new GetAssetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSCOMOverview", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMOverview GetSCOMOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke(au.gw(-1606927725), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            return ((SCOMOverview)(results[0]));
        }
        
        /// <remarks/>
        public void GetSCOMOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetSCOMOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetSCOMOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetSCOMOverviewOperationCompleted == null)) {
                this.GetSCOMOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMOverviewOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606927725), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetSCOMOverviewOperationCompleted, userState);
        }
        
		private void OnGetSCOMOverviewOperationCompleted(object arg) {
			if ((this.GetSCOMOverviewCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSCOMOverviewCompleted(this, new GetSCOMOverviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSCOMAlerts", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMAlerts GetSCOMAlerts(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, System.DateTime startTime, string objectFQDN) {
            object[] results = this.Invoke(au.gw(-1606927703), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        startTime,
                        objectFQDN});
            return ((SCOMAlerts)(results[0]));
        }
        
        /// <remarks/>
        public void GetSCOMAlertsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, System.DateTime startTime, string objectFQDN) {
            this.GetSCOMAlertsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, startTime, objectFQDN, null);
        }
        
        /// <remarks/>
        public void GetSCOMAlertsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, System.DateTime startTime, string objectFQDN, object userState) {
            if ((this.GetSCOMAlertsOperationCompleted == null)) {
                this.GetSCOMAlertsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMAlertsOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606927703), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        startTime,
                        objectFQDN}, this.GetSCOMAlertsOperationCompleted, userState);
        }
        
		private void OnGetSCOMAlertsOperationCompleted(object arg) {
			if ((this.GetSCOMAlertsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSCOMAlertsCompleted(this, new GetSCOMAlertsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSCOMAlertsByIdentifier", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMAlerts GetSCOMAlertsByIdentifier(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string lastAlert, string objectFQDN) {
            object[] results = this.Invoke(au.gw(-1606928059), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        lastAlert,
                        objectFQDN});
            return ((SCOMAlerts)(results[0]));
        }
        
        /// <remarks/>
        public void GetSCOMAlertsByIdentifierAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string lastAlert, string objectFQDN) {
            this.GetSCOMAlertsByIdentifierAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, lastAlert, objectFQDN, null);
        }
        
        /// <remarks/>
        public void GetSCOMAlertsByIdentifierAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string lastAlert, string objectFQDN, object userState) {
            if ((this.GetSCOMAlertsByIdentifierOperationCompleted == null)) {
                this.GetSCOMAlertsByIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMAlertsByIdentifierOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606928059), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        lastAlert,
                        objectFQDN}, this.GetSCOMAlertsByIdentifierOperationCompleted, userState);
        }
        
		private void OnGetSCOMAlertsByIdentifierOperationCompleted(object arg) {
			if ((this.GetSCOMAlertsByIdentifierCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSCOMAlertsByIdentifierCompleted(this, new GetSCOMAlertsByIdentifierCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/CloseSCOMAlert", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CloseSCOMAlert(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string alertIdentifier) {
            object[] results = this.Invoke(au.gw(-1606928027), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        alertIdentifier});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CloseSCOMAlertAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string alertIdentifier) {
            this.CloseSCOMAlertAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, alertIdentifier, null);
        }
        
        /// <remarks/>
        public void CloseSCOMAlertAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string alertIdentifier, object userState) {
            if ((this.CloseSCOMAlertOperationCompleted == null)) {
                this.CloseSCOMAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseSCOMAlertOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606928027), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        alertIdentifier}, this.CloseSCOMAlertOperationCompleted, userState);
        }
        
		private void OnCloseSCOMAlertOperationCompleted(object arg) {
			if ((this.CloseSCOMAlertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CloseSCOMAlertCompleted(this, new CloseSCOMAlertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SearchSCOM", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMSearchResult SearchSCOM(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string query, SCOMSearchFilter filter) {
            object[] results = this.Invoke(au.gw(-1606928016), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        query,
                        filter});
            return ((SCOMSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void SearchSCOMAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string query, SCOMSearchFilter filter) {
            this.SearchSCOMAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, query, filter, null);
        }
        
        /// <remarks/>
        public void SearchSCOMAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string query, SCOMSearchFilter filter, object userState) {
            if ((this.SearchSCOMOperationCompleted == null)) {
                this.SearchSCOMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSCOMOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606928016), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        query,
                        filter}, this.SearchSCOMOperationCompleted, userState);
        }
        
		private void OnSearchSCOMOperationCompleted(object arg) {
			if ((this.SearchSCOMCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SearchSCOMCompleted(this, new SearchSCOMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSCOMMonitoredObjectDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMMonitoredObjectDetails GetSCOMMonitoredObjectDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id, SCOMMonitoredObjectType type) {
            object[] results = this.Invoke(au.gw(-1606928125), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id,
                        type});
            return ((SCOMMonitoredObjectDetails)(results[0]));
        }
        
        /// <remarks/>
        public void GetSCOMMonitoredObjectDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id, SCOMMonitoredObjectType type) {
            this.GetSCOMMonitoredObjectDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, id, type, null);
        }
        
        /// <remarks/>
        public void GetSCOMMonitoredObjectDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id, SCOMMonitoredObjectType type, object userState) {
            if ((this.GetSCOMMonitoredObjectDetailsOperationCompleted == null)) {
                this.GetSCOMMonitoredObjectDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMMonitoredObjectDetailsOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606928125), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id,
                        type}, this.GetSCOMMonitoredObjectDetailsOperationCompleted, userState);
        }
        
		private void OnGetSCOMMonitoredObjectDetailsOperationCompleted(object arg) {
			if ((this.GetSCOMMonitoredObjectDetailsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSCOMMonitoredObjectDetailsCompleted(this, new GetSCOMMonitoredObjectDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSCOMFavorites", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMFavorites GetSCOMFavorites(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke(au.gw(-1606928081), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            return ((SCOMFavorites)(results[0]));
        }
        
        /// <remarks/>
        public void GetSCOMFavoritesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetSCOMFavoritesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetSCOMFavoritesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetSCOMFavoritesOperationCompleted == null)) {
                this.GetSCOMFavoritesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMFavoritesOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606928081), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetSCOMFavoritesOperationCompleted, userState);
        }
        
		private void OnGetSCOMFavoritesOperationCompleted(object arg) {
			if ((this.GetSCOMFavoritesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSCOMFavoritesCompleted(this, new GetSCOMFavoritesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ExecuteSCOMMonitoredObjectAction", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteSCOMMonitoredObjectAction(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, SCOMMonitoredObjectType objectType, SCOMMonitoredObjectAction action) {
            object[] results = this.Invoke(au.gw(-1606927932), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        objectType,
                        action});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteSCOMMonitoredObjectActionAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, SCOMMonitoredObjectType objectType, SCOMMonitoredObjectAction action) {
            this.ExecuteSCOMMonitoredObjectActionAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, objectType, action, null);
        }
        
        /// <remarks/>
        public void ExecuteSCOMMonitoredObjectActionAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, SCOMMonitoredObjectType objectType, SCOMMonitoredObjectAction action, object userState) {
            if ((this.ExecuteSCOMMonitoredObjectActionOperationCompleted == null)) {
                this.ExecuteSCOMMonitoredObjectActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteSCOMMonitoredObjectActionOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606927932), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        objectType,
                        action}, this.ExecuteSCOMMonitoredObjectActionOperationCompleted, userState);
        }
        
		private void OnExecuteSCOMMonitoredObjectActionOperationCompleted(object arg) {
			if ((this.ExecuteSCOMMonitoredObjectActionCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ExecuteSCOMMonitoredObjectActionCompleted(this, new ExecuteSCOMMonitoredObjectActionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ScheduleSCOMMonitoredObjectMaintenanceMode", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ScheduleSCOMMonitoredObjectMaintenanceMode(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, SCOMScheduleMaintenanceModeArgs args) {
            object[] results = this.Invoke(au.gw(-1606927891), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        args});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ScheduleSCOMMonitoredObjectMaintenanceModeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, SCOMScheduleMaintenanceModeArgs args) {
            this.ScheduleSCOMMonitoredObjectMaintenanceModeAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, args, null);
        }
        
        /// <remarks/>
        public void ScheduleSCOMMonitoredObjectMaintenanceModeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, SCOMScheduleMaintenanceModeArgs args, object userState) {
            if ((this.ScheduleSCOMMonitoredObjectMaintenanceModeOperationCompleted == null)) {
                this.ScheduleSCOMMonitoredObjectMaintenanceModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduleSCOMMonitoredObjectMaintenanceModeOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606927891), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        args}, this.ScheduleSCOMMonitoredObjectMaintenanceModeOperationCompleted, userState);
        }
        
		private void OnScheduleSCOMMonitoredObjectMaintenanceModeOperationCompleted(object arg) {
			if ((this.ScheduleSCOMMonitoredObjectMaintenanceModeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ScheduleSCOMMonitoredObjectMaintenanceModeCompleted(this, new ScheduleSCOMMonitoredObjectMaintenanceModeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSCOMMonitoredObjectTasks", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMMonitoredObjectTasks GetSCOMMonitoredObjectTasks(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string paginationKey) {
            object[] results = this.Invoke(au.gw(-1606927972), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        paginationKey});
            return ((SCOMMonitoredObjectTasks)(results[0]));
        }
        
        /// <remarks/>
        public void GetSCOMMonitoredObjectTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string paginationKey) {
            this.GetSCOMMonitoredObjectTasksAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, paginationKey, null);
        }
        
        /// <remarks/>
        public void GetSCOMMonitoredObjectTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string paginationKey, object userState) {
            if ((this.GetSCOMMonitoredObjectTasksOperationCompleted == null)) {
                this.GetSCOMMonitoredObjectTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMMonitoredObjectTasksOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606927972), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        paginationKey}, this.GetSCOMMonitoredObjectTasksOperationCompleted, userState);
        }
        
		private void OnGetSCOMMonitoredObjectTasksOperationCompleted(object arg) {
			if ((this.GetSCOMMonitoredObjectTasksCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSCOMMonitoredObjectTasksCompleted(this, new GetSCOMMonitoredObjectTasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SearchSCOMMonitoredObjectTasks", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMMonitoredObjectTasks SearchSCOMMonitoredObjectTasks(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string query) {
            object[] results = this.Invoke(au.gw(-1606927938), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        query});
            return ((SCOMMonitoredObjectTasks)(results[0]));
        }
        
        /// <remarks/>
        public void SearchSCOMMonitoredObjectTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string query) {
            this.SearchSCOMMonitoredObjectTasksAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, query, null);
        }
        
        /// <remarks/>
        public void SearchSCOMMonitoredObjectTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string query, object userState) {
            if ((this.SearchSCOMMonitoredObjectTasksOperationCompleted == null)) {
                this.SearchSCOMMonitoredObjectTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSCOMMonitoredObjectTasksOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606927938), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        query}, this.SearchSCOMMonitoredObjectTasksOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
