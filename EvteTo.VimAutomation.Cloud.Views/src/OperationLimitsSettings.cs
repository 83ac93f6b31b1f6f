namespace EvteTo.VimAutomation.Cloud.Views {
    #region Types of OperationLimitsSettings

    /// <summary>
    /// <para>Represents the control over concurrent operations in an organization.</para>
    /// </summary>
    [AddedIn("This type have been added in version 20.0 of the API.", "20.0")]
    public class OperationLimitsSettings : Resource {

        /// <summary>
        /// <para>The maximum number of operations that can be queued at any time in an Organization.</para>
        /// </summary>
        [AddedIn("This field have been added in version 20.0 of the API.", "20.0")]
        private System.Nullable<int> _queuedOperationsPerOrg;

        /// <summary>
        /// <para>The maximum number of operations that a user in an organization can have queued at any time.</para>
        /// </summary>
        [AddedIn("This field have been added in version 20.0 of the API.", "20.0")]
        private System.Nullable<int> _queuedOperationsPerUser;

        /// <summary>
        /// <para>The maximum number of operations that a user in the organization can have running simultaneously.</para>
        /// </summary>
        [AddedIn("This field have been added in version 20.0 of the API.", "20.0")]
        private System.Nullable<int> _runningPerUser;

        /// <summary>
        /// <para>The maximum number of operations that can be running simultaneously in an organization.</para>
        /// </summary>
        [AddedIn("This field have been added in version 20.0 of the API.", "20.0")]
        private System.Nullable<int> _runningPerOrg;

        /// <summary>
        /// <para>Creates a client-side OperationLimitsSettings object based on the corresponding schema type.</para>
        /// </summary>
        /// <param name="schemaObject">The schema type.</param>
        /// <param name="client">The CloudClient to use to communicate with vCloud.</param>
        internal OperationLimitsSettings(EvteTo.VimAutomation.Cloud.Schema.OperationLimitsSettingsType schemaObject,
                                         CloudClient client)
            : base(schemaObject, client) {
            // PopulateFromSchemaObject is virtual. An override in a further-derived class runs
            // here, before that class's own constructor body.
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// <para>Updates the fields in the client object with the data from the schema object sent by the server.</para>
        /// </summary>
        /// <param name="schemaObjectData">A schema type to update the client object with. Cast from object because it is unknown at design-time which schema type will be returned.</param>
        /// <param name="client">The client to use to communicate with vCloud.</param>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            // populate fields from base classes
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // The base class is updated before this cast. A schema object of another type fails
            // only after the inherited fields have changed.
            EvteTo.VimAutomation.Cloud.Schema.OperationLimitsSettingsType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.OperationLimitsSettingsType)schemaObjectData;

            // populate local fields
            if (schemaObject.QueuedOperationsPerOrgSpecified) {
                this._queuedOperationsPerOrg = schemaObject.QueuedOperationsPerOrg;
            }
            if (schemaObject.QueuedOperationsPerUserSpecified) {
                this._queuedOperationsPerUser = schemaObject.QueuedOperationsPerUser;
            }
            if (schemaObject.RunningPerUserSpecified) {
                this._runningPerUser = schemaObject.RunningPerUser;
            }
            if (schemaObject.RunningPerOrgSpecified) {
                this._runningPerOrg = schemaObject.RunningPerOrg;
            }

            // call the parameterless base method so any objects in the inheritance hierarchy can do
            // final processing at the end of updates
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Holds only an address. The limits stay null until UpdateViewData loads them from that
        /// href.
        /// </summary>
        public OperationLimitsSettings(string href, CloudClient client)
            : base(href, client) {
        }

        /// <summary>
        /// <para>Creates a OperationLimitsSettings object that is capable of containing data to send to the server.</para>
        /// </summary>
        public OperationLimitsSettings() {
        }

        #region Fields

        /// <summary>
        /// <para>The maximum number of operations that can be queued at any time in an Organization.</para>
        /// </summary>
        [AddedIn("This field have been added in version 20.0 of the API.", "20.0")]
        public virtual System.Nullable<int> QueuedOperationsPerOrg {
            get {
                return _queuedOperationsPerOrg;
            }
            set {
                _queuedOperationsPerOrg = value;
            }
        }

        /// <summary>
        /// <para>The maximum number of operations that a user in an organization can have queued at any time.</para>
        /// </summary>
        [AddedIn("This field have been added in version 20.0 of the API.", "20.0")]
        public virtual System.Nullable<int> QueuedOperationsPerUser {
            get {
                return _queuedOperationsPerUser;
            }
            set {
                _queuedOperationsPerUser = value;
            }
        }

        /// <summary>
        /// <para>The maximum number of operations that a user in the organization can have running simultaneously.</para>
        /// </summary>
        [AddedIn("This field have been added in version 20.0 of the API.", "20.0")]
        public virtual System.Nullable<int> RunningPerUser {
            get {
                return _runningPerUser;
            }
            set {
                _runningPerUser = value;
            }
        }

        /// <summary>
        /// <para>The maximum number of operations that can be running simultaneously in an organization.</para>
        /// </summary>
        [AddedIn("This field have been added in version 20.0 of the API.", "20.0")]
        public virtual System.Nullable<int> RunningPerOrg {
            get {
                return _runningPerOrg;
            }
            set {
                _runningPerOrg = value;
            }
        }
        #endregion

        /// <summary>
        /// <para>Returns a schema type to be used when communicating with vCloud Director. The type returned depends on the schema version. In 1.5 the type will be OperationLimitsSettingsType.</para>
        /// </summary>
        /// <returns>A schema type corresponding to the current schema version. Needs to be cast to the appropriate type.</returns>
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.OperationLimitsSettingsType vCloudDotNetConvertersDummyFata1 = new EvteTo.VimAutomation.Cloud.Schema.OperationLimitsSettingsType();
            // Href and Type are sent back as they are, so the PUT body names the same resource it
            // is sent to.
            vCloudDotNetConvertersDummyFata1.href = this.Href;
            vCloudDotNetConvertersDummyFata1.type = this.Type;
            vCloudDotNetConvertersDummyFata1.AnyAttr = ((System.Xml.XmlAttribute[])this.AnyAttr);
            if ((this.Link != null)) {
                vCloudDotNetConvertersDummyFata1.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    // A null entry in Link throws NullReferenceException, because GetSchemaObject
                    // is called on each element.
                    vCloudDotNetConvertersDummyFata1.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // A false Specified flag omits the element. A null limit is sent as absent rather than
            // as 0. For example, RunningPerOrg = null gives RunningPerOrgSpecified = false, while
            // RunningPerOrg = 5 sends 5.
            if ((this.QueuedOperationsPerOrg.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.QueuedOperationsPerOrg = this.QueuedOperationsPerOrg.Value;
                vCloudDotNetConvertersDummyFata1.QueuedOperationsPerOrgSpecified = true;
            }
            else {
                // The flag is set to false explicitly instead of relying on the default of the new
                // object.
                vCloudDotNetConvertersDummyFata1.QueuedOperationsPerOrgSpecified = false;
            }
            if ((this.QueuedOperationsPerUser.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.QueuedOperationsPerUser = this.QueuedOperationsPerUser.Value;
                vCloudDotNetConvertersDummyFata1.QueuedOperationsPerUserSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.QueuedOperationsPerUserSpecified = false;
            }
            if ((this.RunningPerOrg.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.RunningPerOrg = this.RunningPerOrg.Value;
                vCloudDotNetConvertersDummyFata1.RunningPerOrgSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.RunningPerOrgSpecified = false;
            }
            if ((this.RunningPerUser.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.RunningPerUser = this.RunningPerUser.Value;
                vCloudDotNetConvertersDummyFata1.RunningPerUserSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.RunningPerUserSpecified = false;
            }
            if ((this.VCloudExtension != null)) {
                vCloudDotNetConvertersDummyFata1.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    vCloudDotNetConvertersDummyFata1.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return vCloudDotNetConvertersDummyFata1;
        }

        /// <summary>
        /// <para>Updates the fields of a client-side object with values from vCloud Director, the server-side object.</para>
        /// <para>Any pending changes to the client-side object that have not been uploaded to the server via UpdateServerData() will be lost.</para>
        /// </summary>
        public override void UpdateViewData() {
            EvteTo.VimAutomation.Cloud.Schema.OperationLimitsSettingsType response;
            try {
                // Any failure of the GET, including transport and server errors, is rethrown in
                // the converted form that ExceptionUtil produces, not as the original exception.
                response = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.OperationLimitsSettingsType>(this.GetHref());
            }
            catch (System.Exception e) {
                throw ExceptionUtil.ConvertException(e, this.Client);
            }
            // Unsaved edits to limits that the response carries are overwritten. A limit the
            // response omits keeps its current client value.
            PopulateFromSchemaObject(response, this.Client);
        }

        /// <summary>
        /// <para>Uploads the client-side values to the server and returns a new object built from the server's response.</para>
        /// </summary>
        public OperationLimitsSettings UpdateServerData() {
            // The request body is built from the current client values before the hook runs, so
            // BeforeUpdateServerData sees exactly what will be sent.
            EvteTo.VimAutomation.Cloud.Schema.OperationLimitsSettingsType objectToSend = (EvteTo.VimAutomation.Cloud.Schema.OperationLimitsSettingsType)GetSchemaObject();
            // The hook is called before the PUT, and it receives the object that is actually sent,
            // so changes it makes reach the server.
            BeforeUpdateServerData(objectToSend);
            EvteTo.VimAutomation.Cloud.Schema.OperationLimitsSettingsType response;
            try {
                // Uses the same href as UpdateViewData. PUT replaces the server's settings with
                // this body.
                response = Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.OperationLimitsSettingsType>(this.GetHref(), objectToSend);
            }
            catch (System.Exception e) {
                // Errors are converted the same way as in UpdateViewData.
                throw ExceptionUtil.ConvertException(e, this.Client);
            }
            // The server's reply goes into a new object, and this instance keeps its pre-upload
            // values. Callers should use the returned object to see what the server accepted.
            return new OperationLimitsSettings(response, Client);
        }

    }
    #endregion
}
