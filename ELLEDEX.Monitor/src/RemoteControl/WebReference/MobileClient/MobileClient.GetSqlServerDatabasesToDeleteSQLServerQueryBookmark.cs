#pragma warning disable 1591

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol { 
         
        /// <summary>
        /// Completion target for the GetSqlServerInfo asynchronous request. The framework passes an
        /// InvokeCompletedEventArgs as arg, and the cast below depends on this method being reached
        /// only through that callback path.
        /// </summary>
        private void OnGetSqlServerInfoOperationCompleted(object arg) {
            // With no subscriber the reply is dropped without notice, including any error it
            // carries. Testing first also avoids calling a null delegate.
            if ((this.GetSqlServerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized return value at index 0, and Error carries any
                // transport or SOAP fault. Cancelled and UserState pass through unchanged so a
                // subscriber can match this reply to the call that started it.
                this.GetSqlServerInfoCompleted(this, new GetSqlServerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declares a document/literal SOAP operation. The first argument is sent as the SOAPAction
        /// header, both wrapper elements use the given namespace, and Wrapped puts all parameters
        /// inside one element named after the operation. Parameter names and order here must
        /// therefore match the service contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSqlServerDatabases", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DbDatabases GetSqlServerDatabases(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Invoke finds the attributed method by the name returned from StringResources,
            // serializes the array into the request and blocks until the reply arrives. A SOAP
            // fault comes out of this call as an exception, not as a return value. The framework
            // maps array elements to parameters by position, so the array must keep the parameter
            // order above.
            object[] results = this.Invoke(StringResources.Get(-1606931301), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Element 0 is the operation's return value, and this operation has no out or ref
            // values after it. The cast to a class type lets a null reply through as null.
            return ((DbDatabases)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so its completion events carry no
        /// state for telling overlapping calls apart.
        /// </summary>
        public void GetSqlServerDatabasesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetSqlServerDatabasesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once; the outcome arrives later through
        /// GetSqlServerDatabasesCompleted. userState is handed back unchanged in that event.
        /// </summary>
        public void GetSqlServerDatabasesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The callback delegate is built only on first use and then kept in a field, so later
            // calls reuse the same instance. The field must be set before InvokeAsync below reads
            // it.
            if ((this.GetSqlServerDatabasesOperationCompleted == null)) {
                this.GetSqlServerDatabasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSqlServerDatabasesOperationCompleted);
            }
            // Uses the same resource key as the blocking call, so both forms reach the same
            // attributed method. Changing the key in only one of them would send the two forms to
            // different operations.
            this.InvokeAsync(StringResources.Get(-1606931301), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetSqlServerDatabasesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the general completion data as GetSqlServerDatabasesCompletedEventArgs so
        /// subscribers get a typed result rather than a raw object array.
        /// </summary>
        private void OnGetSqlServerDatabasesOperationCompleted(object arg) {
            if ((this.GetSqlServerDatabasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSqlServerDatabasesCompleted(this, new GetSqlServerDatabasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped document/literal binding as the other operations, with databaseName added
        /// as a sixth parameter. It must stay last to match the message layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSqlServerDatabaseTables", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DbTables GetSqlServerDatabaseTables(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string databaseName) {
            // The resource key here differs from the database-list call, so this request resolves
            // its own method name. databaseName travels as the sixth array element.
            object[] results = this.Invoke(StringResources.Get(-1606931265), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        databaseName});
            // Casts element 0 to DbTables. A deserialized object of another type would raise
            // InvalidCastException here, while a null reply is returned as null.
            return ((DbTables)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null as userState, so the caller cannot pass per-call state through this
        /// overload.
        /// </summary>
        public void GetSqlServerDatabaseTablesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string databaseName) {
            this.GetSqlServerDatabaseTablesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, databaseName, null);
        }
        
        /// <summary>
        /// Asynchronous twin of GetSqlServerDatabaseTables; its result is delivered through
        /// GetSqlServerDatabaseTablesCompleted.
        /// </summary>
        public void GetSqlServerDatabaseTablesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string databaseName, object userState) {
            // Creates this operation's callback once per client instance. Each operation keeps its
            // own field, so completions from different operations never share a handler.
            if ((this.GetSqlServerDatabaseTablesOperationCompleted == null)) {
                this.GetSqlServerDatabaseTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSqlServerDatabaseTablesOperationCompleted);
            }
            // The six arguments must stay in the same order as in the blocking call, since both go
            // to the same attributed method.
            this.InvokeAsync(StringResources.Get(-1606931265), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        databaseName}, this.GetSqlServerDatabaseTablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSqlServerDatabaseTablesCompleted only when it has a subscriber, wrapping
        /// Results, Error, Cancelled and UserState in the typed args.
        /// </summary>
        private void OnGetSqlServerDatabaseTablesOperationCompleted(object arg) {
            if ((this.GetSqlServerDatabaseTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSqlServerDatabaseTablesCompleted(this, new GetSqlServerDatabaseTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// logId is an int, so it is serialized as an XML integer value. The other identifiers in
        /// this signature are sent as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSqlServerLog", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SqlServerLogsData GetSqlServerLog(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int logId) {
            // Blocks until the server answers. The integer is boxed into the object array and
            // unboxed again by the serializer when it writes the request.
            object[] results = this.Invoke(StringResources.Get(-1606933666), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        logId});
            // Returns the reply as SqlServerLogsData; any fault has already surfaced as an
            // exception from Invoke.
            return ((SqlServerLogsData)(results[0]));
        }
        
        /// <summary>
        /// Short form that supplies null as userState.
        /// </summary>
        public void GetSqlServerLogAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int logId) {
            this.GetSqlServerLogAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, logId, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetSqlServerLog. Completion is signalled through
        /// GetSqlServerLogCompleted rather than a return value.
        /// </summary>
        public void GetSqlServerLogAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int logId, object userState) {
            // Lazily builds the completion delegate and keeps it, the same way every other
            // operation in the class does.
            if ((this.GetSqlServerLogOperationCompleted == null)) {
                this.GetSqlServerLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSqlServerLogOperationCompleted);
            }
            // Same key and argument order as the blocking GetSqlServerLog, with logId last.
            this.InvokeAsync(StringResources.Get(-1606933666), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        logId}, this.GetSqlServerLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework data into GetSqlServerLogCompletedEventArgs for subscribers. When no
        /// handler is attached, the log data is dropped without notice.
        /// </summary>
        private void OnGetSqlServerLogOperationCompleted(object arg) {
            if ((this.GetSqlServerLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSqlServerLogCompleted(this, new GetSqlServerLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// queryRequest is a SqlQueryRequest object, not a primitive. The XML serializer writes its
        /// serializable members as child elements inside the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/RunSqlServerQuery", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SqlQueryResult RunSqlServerQuery(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, SqlQueryRequest queryRequest) {
            // Unlike the string and int arguments elsewhere, the sixth element here is an object
            // graph, so the shape of SqlQueryRequest decides what the service receives.
            object[] results = this.Invoke(StringResources.Get(-1606933644), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        queryRequest});
            // SqlQueryResult is also the return type of BrowseSQLServerTable, so code that
            // consumes query results can handle both operations.
            return ((SqlQueryResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with null userState.
        /// </summary>
        public void RunSqlServerQueryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, SqlQueryRequest queryRequest) {
            this.RunSqlServerQueryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, queryRequest, null);
        }
        
        /// <summary>
        /// Sends the query without blocking. The result or error arrives through
        /// RunSqlServerQueryCompleted.
        /// </summary>
        public void RunSqlServerQueryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, SqlQueryRequest queryRequest, object userState) {
            // First call creates the callback; later calls reuse it.
            if ((this.RunSqlServerQueryOperationCompleted == null)) {
                this.RunSqlServerQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunSqlServerQueryOperationCompleted);
            }
            // Uses the same key as the blocking RunSqlServerQuery, with queryRequest as the last
            // element.
            this.InvokeAsync(StringResources.Get(-1606933644), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        queryRequest}, this.RunSqlServerQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in RunSqlServerQueryCompletedEventArgs and raises the event only when
        /// it is subscribed.
        /// </summary>
        private void OnRunSqlServerQueryOperationCompleted(object arg) {
            if ((this.RunSqlServerQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunSqlServerQueryCompleted(this, new RunSqlServerQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven parameters, ending with databaseName and then tableName. Both are strings, so
        /// swapping them would still compile but send each value in the other's place.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/BrowseSQLServerTable", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SqlQueryResult BrowseSQLServerTable(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string databaseName, string tableName) {
            // The array has seven elements matching the seven declared parameters one-to-one and
            // in order.
            object[] results = this.Invoke(StringResources.Get(-1606933748), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        databaseName,
                        tableName});
            // Returns the same SqlQueryResult type as RunSqlServerQuery, cast from element 0.
            return ((SqlQueryResult)(results[0]));
        }

        /// <summary>
        /// Forwards all seven arguments plus a null userState.
        /// </summary>
        public void BrowseSQLServerTableAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string databaseName, string tableName) {
            this.BrowseSQLServerTableAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, databaseName, tableName, null);
        }
        
        /// <summary>
        /// Asynchronous form of BrowseSQLServerTable, reported through
        /// BrowseSQLServerTableCompleted.
        /// </summary>
        public void BrowseSQLServerTableAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string databaseName, string tableName, object userState) {
            // Creates the completion delegate only when the field is still null.
            if ((this.BrowseSQLServerTableOperationCompleted == null)) {
                this.BrowseSQLServerTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrowseSQLServerTableOperationCompleted);
            }
            // databaseName and tableName must keep the same order here as in the blocking method.
            this.InvokeAsync(StringResources.Get(-1606933748), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        databaseName,
                        tableName}, this.BrowseSQLServerTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BrowseSQLServerTableCompleted with the typed args when at least one handler is
        /// attached.
        /// </summary>
        private void OnBrowseSQLServerTableOperationCompleted(object arg) {
            if ((this.BrowseSQLServerTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BrowseSQLServerTableCompleted(this, new BrowseSQLServerTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the five common caller fields and no operation-specific argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSqlServerAgentInfo", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SqlServerAgent GetSqlServerAgentInfo(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Sends a five-element array whose elements match the declared parameters in order.
            object[] results = this.Invoke(StringResources.Get(-1606933727), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts the reply to SqlServerAgent; a null reply is returned as null.
            return ((SqlServerAgent)(results[0]));
        }
        
        /// <summary>
        /// Short form passing null as userState.
        /// </summary>
        public void GetSqlServerAgentInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetSqlServerAgentInfoAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Starts the agent-info request without blocking, reported through
        /// GetSqlServerAgentInfoCompleted.
        /// </summary>
        public void GetSqlServerAgentInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Builds the callback only on first use.
            if ((this.GetSqlServerAgentInfoOperationCompleted == null)) {
                this.GetSqlServerAgentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSqlServerAgentInfoOperationCompleted);
            }
            // Same key as the blocking GetSqlServerAgentInfo.
            this.InvokeAsync(StringResources.Get(-1606933727), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetSqlServerAgentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed re-raise of the completion as GetSqlServerAgentInfoCompletedEventArgs.
        /// </summary>
        private void OnGetSqlServerAgentInfoOperationCompleted(object arg) {
            if ((this.GetSqlServerAgentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSqlServerAgentInfoCompleted(this, new GetSqlServerAgentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// jobId is sent as a string, as it is in the other job operations below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSqlServerAgentJobInfo", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SqlServerAgentJobInfo GetSqlServerAgentJobInfo(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string jobId) {
            // Six-element request, with jobId last.
            object[] results = this.Invoke(StringResources.Get(-1606933563), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        jobId});
            // Returns the reply cast to SqlServerAgentJobInfo.
            return ((SqlServerAgentJobInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetSqlServerAgentJobInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string jobId) {
            this.GetSqlServerAgentJobInfoAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, jobId, null);
        }
        
        /// <summary>
        /// Non-blocking job-info request, completed through GetSqlServerAgentJobInfoCompleted.
        /// </summary>
        public void GetSqlServerAgentJobInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string jobId, object userState) {
            // Creates the delegate once and reuses it.
            if ((this.GetSqlServerAgentJobInfoOperationCompleted == null)) {
                this.GetSqlServerAgentJobInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSqlServerAgentJobInfoOperationCompleted);
            }
            // Uses the same key and argument order as the blocking form.
            this.InvokeAsync(StringResources.Get(-1606933563), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        jobId}, this.GetSqlServerAgentJobInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the job-info completion event only when it has a subscriber.
        /// </summary>
        private void OnGetSqlServerAgentJobInfoOperationCompleted(object arg) {
            if ((this.GetSqlServerAgentJobInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSqlServerAgentJobInfoCompleted(this, new GetSqlServerAgentJobInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an int logId like GetSqlServerLog, but uses its own resource key and returns
        /// SqlServerAgentLogsData. The two log calls are therefore separate operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSqlServerAgentLog", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SqlServerAgentLogsData GetSqlServerAgentLog(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int logId) {
            // logId is boxed as the sixth element.
            object[] results = this.Invoke(StringResources.Get(-1606933542), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        logId});
            // Returns the reply cast to SqlServerAgentLogsData.
            return ((SqlServerAgentLogsData)(results[0]));
        }
        
        /// <summary>
        /// Short overload with null userState.
        /// </summary>
        public void GetSqlServerAgentLogAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int logId) {
            this.GetSqlServerAgentLogAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, logId, null);
        }
        
        /// <summary>
        /// Asynchronous agent-log request, reported through GetSqlServerAgentLogCompleted.
        /// </summary>
        public void GetSqlServerAgentLogAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int logId, object userState) {
            // Creates the callback on first use.
            if ((this.GetSqlServerAgentLogOperationCompleted == null)) {
                this.GetSqlServerAgentLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSqlServerAgentLogOperationCompleted);
            }
            // Same key as the blocking GetSqlServerAgentLog, with logId last.
            this.InvokeAsync(StringResources.Get(-1606933542), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        logId}, this.GetSqlServerAgentLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome as GetSqlServerAgentLogCompletedEventArgs.
        /// </summary>
        private void OnGetSqlServerAgentLogOperationCompleted(object arg) {
            if ((this.GetSqlServerAgentLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSqlServerAgentLogCompleted(this, new GetSqlServerAgentLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same parameters as GetSqlServerAgentJobInfo but returns history data. Only the
        /// resource key and return type tell the two apart, so the key must not be shared between
        /// them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSqlServerAgentJobHistoryInfo", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SqlServerAgentJobsHistoryData GetSqlServerAgentJobHistoryInfo(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string jobId) {
            // The jobId in the sixth element selects the job whose history is requested.
            object[] results = this.Invoke(StringResources.Get(-1606933505), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        jobId});
            // Returns the reply cast to SqlServerAgentJobsHistoryData.
            return ((SqlServerAgentJobsHistoryData)(results[0]));
        }

        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetSqlServerAgentJobHistoryInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string jobId) {
            this.GetSqlServerAgentJobHistoryInfoAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, jobId, null);
        }
        
        /// <summary>
        /// Non-blocking history request, reported through GetSqlServerAgentJobHistoryInfoCompleted.
        /// </summary>
        public void GetSqlServerAgentJobHistoryInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string jobId, object userState) {
            // Lazily creates this operation's own callback.
            if ((this.GetSqlServerAgentJobHistoryInfoOperationCompleted == null)) {
                this.GetSqlServerAgentJobHistoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSqlServerAgentJobHistoryInfoOperationCompleted);
            }
            // Same key and order as the blocking history call.
            this.InvokeAsync(StringResources.Get(-1606933505), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        jobId}, this.GetSqlServerAgentJobHistoryInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the history completion event when it is subscribed.
        /// </summary>
        private void OnGetSqlServerAgentJobHistoryInfoOperationCompleted(object arg) {
            if ((this.GetSqlServerAgentJobHistoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSqlServerAgentJobHistoryInfoCompleted(this, new GetSqlServerAgentJobHistoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool reply instead of a data object. The signature matches
        /// StopSqlServerAgentJob exactly, so the resource key alone decides which action the server
        /// performs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/RunSqlServerAgentJob", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RunSqlServerAgentJob(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string jobId) {
            // The jobId in the sixth element names the job to start.
            object[] results = this.Invoke(StringResources.Get(-1606933595), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        jobId});
            // Unboxes element 0 as bool. Unlike the class-type casts elsewhere, this one needs an
            // actual boolean and cannot return null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Short form with null userState.
        /// </summary>
        public void RunSqlServerAgentJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string jobId) {
            this.RunSqlServerAgentJobAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, jobId, null);
        }
        
        /// <summary>
        /// Starts the job request without blocking; the bool arrives through
        /// RunSqlServerAgentJobCompleted.
        /// </summary>
        public void RunSqlServerAgentJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string jobId, object userState) {
            // Creates the callback delegate once.
            if ((this.RunSqlServerAgentJobOperationCompleted == null)) {
                this.RunSqlServerAgentJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunSqlServerAgentJobOperationCompleted);
            }
            // Uses the same key as the blocking RunSqlServerAgentJob, never the stop key.
            this.InvokeAsync(StringResources.Get(-1606933595), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        jobId}, this.RunSqlServerAgentJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the typed completion to RunSqlServerAgentJobCompleted subscribers.
        /// </summary>
        private void OnRunSqlServerAgentJobOperationCompleted(object arg) {
            if ((this.RunSqlServerAgentJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunSqlServerAgentJobCompleted(this, new RunSqlServerAgentJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters and bool return as RunSqlServerAgentJob, but sent under its own resource
        /// key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/StopSqlServerAgentJob", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopSqlServerAgentJob(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string jobId) {
            // The jobId in the sixth element names the job to stop.
            object[] results = this.Invoke(StringResources.Get(-1606933570), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        jobId});
            // Unboxes the reply as bool, so element 0 must hold a boolean.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void StopSqlServerAgentJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string jobId) {
            this.StopSqlServerAgentJobAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, jobId, null);
        }
        
        /// <summary>
        /// Non-blocking stop request, completed through StopSqlServerAgentJobCompleted.
        /// </summary>
        public void StopSqlServerAgentJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string jobId, object userState) {
            // Creates the delegate once per client instance.
            if ((this.StopSqlServerAgentJobOperationCompleted == null)) {
                this.StopSqlServerAgentJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopSqlServerAgentJobOperationCompleted);
            }
            // Same key as the blocking stop call.
            this.InvokeAsync(StringResources.Get(-1606933570), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        jobId}, this.StopSqlServerAgentJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the completion as StopSqlServerAgentJobCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnStopSqlServerAgentJobOperationCompleted(object arg) {
            if ((this.StopSqlServerAgentJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopSqlServerAgentJobCompleted(this, new StopSqlServerAgentJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches bookmarks for one database, named by the sixth parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSQLServerQueryBookmarks", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SqlQueryBookmarks GetSQLServerQueryBookmarks(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string databaseName) {
            // Six-element request with databaseName last.
            object[] results = this.Invoke(StringResources.Get(-1606933934), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        databaseName});
            // Returns the reply cast to SqlQueryBookmarks.
            return ((SqlQueryBookmarks)(results[0]));
        }
        
        /// <summary>
        /// Short overload with null userState.
        /// </summary>
        public void GetSQLServerQueryBookmarksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string databaseName) {
            this.GetSQLServerQueryBookmarksAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, databaseName, null);
        }
        
        /// <summary>
        /// Asynchronous bookmark listing, reported through GetSQLServerQueryBookmarksCompleted.
        /// </summary>
        public void GetSQLServerQueryBookmarksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string databaseName, object userState) {
            // Lazily creates this operation's callback.
            if ((this.GetSQLServerQueryBookmarksOperationCompleted == null)) {
                this.GetSQLServerQueryBookmarksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSQLServerQueryBookmarksOperationCompleted);
            }
            // Same key and argument order as the blocking form.
            this.InvokeAsync(StringResources.Get(-1606933934), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        databaseName}, this.GetSQLServerQueryBookmarksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the bookmark-list completion event when it is subscribed.
        /// </summary>
        private void OnGetSQLServerQueryBookmarksOperationCompleted(object arg) {
            if ((this.GetSQLServerQueryBookmarksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSQLServerQueryBookmarksCompleted(this, new GetSQLServerQueryBookmarksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight parameters, ending with three strings in a row: bookmarkName, databaseName, then
        /// query. Their order must match the service contract, because a swap still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/AddSQLServerQueryBookmark", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddSQLServerQueryBookmark(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string bookmarkName, string databaseName, string query) {
            // The array carries all eight arguments, in the same order as the parameter list.
            object[] results = this.Invoke(StringResources.Get(-1606933891), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        bookmarkName,
                        databaseName,
                        query});
            // Unboxes the bool reply from element 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight arguments with null userState.
        /// </summary>
        public void AddSQLServerQueryBookmarkAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string bookmarkName, string databaseName, string query) {
            this.AddSQLServerQueryBookmarkAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, bookmarkName, databaseName, query, null);
        }
        
        /// <summary>
        /// Non-blocking add, reported through AddSQLServerQueryBookmarkCompleted.
        /// </summary>
        public void AddSQLServerQueryBookmarkAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string bookmarkName, string databaseName, string query, object userState) {
            // Creates the callback delegate once.
            if ((this.AddSQLServerQueryBookmarkOperationCompleted == null)) {
                this.AddSQLServerQueryBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSQLServerQueryBookmarkOperationCompleted);
            }
            // The three bookmark strings must stay in the same order as in the blocking
            // AddSQLServerQueryBookmark.
            this.InvokeAsync(StringResources.Get(-1606933891), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        bookmarkName,
                        databaseName,
                        query}, this.AddSQLServerQueryBookmarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome as AddSQLServerQueryBookmarkCompletedEventArgs for subscribers.
        /// </summary>
        private void OnAddSQLServerQueryBookmarkOperationCompleted(object arg) {
            if ((this.AddSQLServerQueryBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSQLServerQueryBookmarkCompleted(this, new AddSQLServerQueryBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Names the bookmark to remove by a string bookmarkId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/DeleteSQLServerQueryBookmark", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSQLServerQueryBookmark(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string bookmarkId) {
            // Six-element request with bookmarkId last.
            object[] results = this.Invoke(StringResources.Get(-1606933987), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        bookmarkId});
            // Unboxes the bool reply from element 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, supplying null, as the other short
        /// overloads do.
        /// </summary>
        public void DeleteSQLServerQueryBookmarkAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string bookmarkId) {
            this.DeleteSQLServerQueryBookmarkAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, bookmarkId, null);
        }
    }
}

#pragma warning restore 1591
