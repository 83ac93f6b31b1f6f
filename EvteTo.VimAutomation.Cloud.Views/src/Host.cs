/*
 * Models a host managed by the cloud service: its CPU, memory, OS and state figures, plus
 * operations posted to the host's admin extension action routes. PopulateFromSchemaObject copies
 * values from a HostType. UpdateViewData fetches a fresh HostType from GetHref and repopulates
 * this instance. GetSchemaObject rebuilds a full HostType from the current properties together
 * with the inherited entity fields. Each method ending in _Task first sends a client-side
 * deprecation warning. It then composes an action href from the REST base address, this host's
 * Href and an action template, posts to it and wraps the returned TaskType in a Task view. The
 * matching method without the suffix calls Wait on that Task.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using System.Xml;
    using EvteTo.VimAutomation.Cloud.Schema;
    using System;




    public class Host : Entity
    {
        /// <summary>
        /// This is a plain int, overwritten from HostType on every population. Unlike the nullable
        /// flags below, it has no "not sent" state and always holds whatever HostType carries.
        /// </summary>
        [AddedIn("This field have been added in version 35.2 of the API.", "35.2")]
        private int _numOfCpuCoresPhysical;
        private string _hostOsName;
        private int _numOfCpusPackages;
        /// <summary>
        /// Null means the server did not mark this flag as specified. PopulateFromSchemaObject
        /// overwrites it only when the matching Specified flag is true, and GetSchemaObject turns
        /// null back into Specified = false.
        /// </summary>
        private Nullable<bool> _enableHostForHostSpanning;
        /// <summary>
        /// Busy and Available are plain booleans with no Specified counterpart here, so they are
        /// copied and sent unconditionally.
        /// </summary>
        private Boolean _busy;
        private string _vimPropertyPageUrl;
        private int _numOfCpusLogical;
        private Nullable<bool> _enabled;
        private string _systemMessages;
        /// <summary>
        /// Memory figures are doubles and the CPU total is a long. All of them are copied as they
        /// are, with no unit conversion and no check that used stays within total.
        /// </summary>
        private double _memTotal;
        [AddedIn("This field have been added in version 35.2 of the API.", "35.2")]
        private int _numOfCpuCoresLogical;
        private Nullable<bool> _ready;
        private string _vmMoRef;
        private double _memUsed;
        private Boolean _available;
        private string _hostOsVersion;
        private string _cpuType;
        private long _cpuTotal;

        internal Host(HostType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            // The base call fills the inherited entity fields first. This override then overwrites
            // Host's own fields and finally calls AfterUpdateFromServer.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            HostType schemaObject = (HostType)schemaObjectData;

            // Properties
            _numOfCpuCoresPhysical = schemaObject.NumOfCpuCoresPhysical;
            _hostOsName = schemaObject.HostOsName;
            _numOfCpusPackages = schemaObject.NumOfCpusPackages;
            // Example: a refresh whose HostType has EnableHostForHostSpanningSpecified false
            // leaves the earlier value in place. A flag once loaded as true therefore stays true
            // rather than going back to null.
            if (schemaObject.EnableHostForHostSpanningSpecified)
            {
                _enableHostForHostSpanning = schemaObject.EnableHostForHostSpanning;
            }
            _busy = schemaObject.Busy;
            _vimPropertyPageUrl = schemaObject.VimPropertyPageUrl;
            _numOfCpusLogical = schemaObject.NumOfCpusLogical;
            // Enabled follows the same rule and changes only when EnabledSpecified is true.
            if (schemaObject.EnabledSpecified)
            {
                _enabled = schemaObject.Enabled;
            }
            _systemMessages = schemaObject.SystemMessages;
            _memTotal = schemaObject.MemTotal;
            _numOfCpuCoresLogical = schemaObject.NumOfCpuCoresLogical;
            // Ready also changes only when ReadySpecified is true, so it keeps its last loaded
            // value otherwise.
            if (schemaObject.ReadySpecified)
            {
                _ready = schemaObject.Ready;
            }
            _vmMoRef = schemaObject.VmMoRef;
            _memUsed = schemaObject.MemUsed;
            _available = schemaObject.Available;
            _hostOsVersion = schemaObject.HostOsVersion;
            _cpuType = schemaObject.CpuType;
            _cpuTotal = schemaObject.CpuTotal;

            AfterUpdateFromServer();
        }

        /// <summary>
        /// Sets none of Host's own fields; they stay at their defaults until UpdateViewData loads
        /// them from the href.
        /// </summary>
        public Host(string href, CloudClient client)
            : base(href, client)
        {
            // Intentionally blank
        }

        public Host()
            : base()
        {
            // Intentionally blank
        }

        [AddedIn("This field have been added in version 35.2 of the API.", "35.2")]
        public virtual int NumOfCpuCoresPhysical
        {
            get
            {
                return _numOfCpuCoresPhysical;
            }
            set
            {
                this._numOfCpuCoresPhysical = value;
            }
        }

        public virtual string HostOsName
        {
            get
            {
                return _hostOsName;
            }
            set
            {
                this._hostOsName = value;
            }
        }

        public virtual int NumOfCpusPackages
        {
            get
            {
                return _numOfCpusPackages;
            }
            set
            {
                this._numOfCpusPackages = value;
            }
        }

        /// <summary>
        /// Null when the server did not send the flag. Setting null here makes GetSchemaObject send
        /// the flag as unspecified.
        /// </summary>
        public virtual Nullable<bool> EnableHostForHostSpanning
        {
            get
            {
                return _enableHostForHostSpanning;
            }
            set
            {
                this._enableHostForHostSpanning = value;
            }
        }

        public virtual Boolean Busy
        {
            get
            {
                return _busy;
            }
            set
            {
                this._busy = value;
            }
        }

        public virtual string VimPropertyPageUrl
        {
            get
            {
                return _vimPropertyPageUrl;
            }
            set
            {
                this._vimPropertyPageUrl = value;
            }
        }

        public virtual int NumOfCpusLogical
        {
            get
            {
                return _numOfCpusLogical;
            }
            set
            {
                this._numOfCpusLogical = value;
            }
        }

        public virtual Nullable<bool> Enabled
        {
            get
            {
                return _enabled;
            }
            set
            {
                this._enabled = value;
            }
        }

        public virtual string SystemMessages
        {
            get
            {
                return _systemMessages;
            }
            set
            {
                this._systemMessages = value;
            }
        }

        public virtual double MemTotal
        {
            get
            {
                return _memTotal;
            }
            set
            {
                this._memTotal = value;
            }
        }

        [AddedIn("This field have been added in version 35.2 of the API.", "35.2")]
        public virtual int NumOfCpuCoresLogical
        {
            get
            {
                return _numOfCpuCoresLogical;
            }
            set
            {
                this._numOfCpuCoresLogical = value;
            }
        }

        public virtual Nullable<bool> Ready
        {
            get
            {
                return _ready;
            }
            set
            {
                this._ready = value;
            }
        }

        public virtual string VmMoRef
        {
            get
            {
                return _vmMoRef;
            }
            set
            {
                this._vmMoRef = value;
            }
        }

        public virtual double MemUsed
        {
            get
            {
                return _memUsed;
            }
            set
            {
                this._memUsed = value;
            }
        }

        public virtual Boolean Available
        {
            get
            {
                return _available;
            }
            set
            {
                this._available = value;
            }
        }

        public virtual string HostOsVersion
        {
            get
            {
                return _hostOsVersion;
            }
            set
            {
                this._hostOsVersion = value;
            }
        }

        public virtual string CpuType
        {
            get
            {
                return _cpuType;
            }
            set
            {
                this._cpuType = value;
            }
        }

        public virtual long CpuTotal
        {
            get
            {
                return _cpuTotal;
            }
            set
            {
                this._cpuTotal = value;
            }
        }

        /// <summary>
        /// Builds the HostType field by field without calling a base GetSchemaObject, so any
        /// inherited field that should reach the server has to be copied here.
        /// </summary>
        internal override object GetSchemaObject()
        {
            HostType schemaObject = new HostType();
            // Both the inherited entity fields and Host's own fields are written, so the result is
            // a complete HostType rather than only the host-specific part.
            schemaObject.operationKey = this.OperationKey;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
            schemaObject.Available = this.Available;
            schemaObject.Busy = this.Busy;
            schemaObject.CpuTotal = this.CpuTotal;
            schemaObject.CpuType = this.CpuType;
            schemaObject.Description = this.Description;
            // Each nullable flag becomes a value plus a Specified marker. Example:
            // EnableHostForHostSpanning = null gives EnableHostForHostSpanningSpecified = false
            // and leaves the value at its default. true sets the value and the Specified marker
            // both to true.
            if (this.EnableHostForHostSpanning.HasValue)
            {
                schemaObject.EnableHostForHostSpanning = this.EnableHostForHostSpanning.Value;
                schemaObject.EnableHostForHostSpanningSpecified = true;
            }
            else
            {
                schemaObject.EnableHostForHostSpanningSpecified = false;
            }
            if (this.Enabled.HasValue)
            {
                schemaObject.Enabled = this.Enabled.Value;
                schemaObject.EnabledSpecified = true;
            }
            else
            {
                schemaObject.EnabledSpecified = false;
            }
            schemaObject.HostOsName = this.HostOsName;
            schemaObject.HostOsVersion = this.HostOsVersion;
            // Links and extensions are converted element by element into new arrays. Null arrays
            // stay null, and each element must be non-null, since GetSchemaObject is called on it.
            if (this.Link != null)
            {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int linkindex = 0; linkindex < this.Link.Length; ++linkindex)
                {
                    schemaObject.Link[linkindex] = (LinkType)this.Link[linkindex].GetSchemaObject();
                }
            }
            schemaObject.MemTotal = this.MemTotal;
            schemaObject.MemUsed = this.MemUsed;
            schemaObject.NumOfCpuCoresLogical = this.NumOfCpuCoresLogical;
            schemaObject.NumOfCpuCoresPhysical = this.NumOfCpuCoresPhysical;
            // All four CPU counts are written even when zero, because ints carry no Specified
            // marker here.
            schemaObject.NumOfCpusLogical = this.NumOfCpusLogical;
            schemaObject.NumOfCpusPackages = this.NumOfCpusPackages;
            if (this.Ready.HasValue)
            {
                schemaObject.Ready = this.Ready.Value;
                schemaObject.ReadySpecified = true;
            }
            else
            {
                schemaObject.ReadySpecified = false;
            }
            schemaObject.SystemMessages = this.SystemMessages;
            // Tasks is converted only when present; otherwise the schema's Tasks stays at its
            // default.
            if (this.Tasks != null)
            {
                schemaObject.Tasks = (TasksInProgressType)this.Tasks.GetSchemaObject();
            }
            if (this.VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int vCloudExtensionindex = 0; vCloudExtensionindex < this.VCloudExtension.Length; ++vCloudExtensionindex)
                {
                    schemaObject.VCloudExtension[vCloudExtensionindex] = (VCloudExtensionType)this.VCloudExtension[vCloudExtensionindex].GetSchemaObject();
                }
            }
            schemaObject.VimPropertyPageUrl = this.VimPropertyPageUrl;
            schemaObject.VmMoRef = this.VmMoRef;
            return schemaObject;
        }

        public override void UpdateViewData()
        {
            HostType schemaObject;

            try
            {
                // The fetch uses GetHref, and population runs only after it succeeds. A failed
                // request leaves every field unchanged and surfaces as the exception built by
                // ExceptionUtil.ConvertException.
                schemaObject = Client.RestClient.Get<HostType>(this.GetHref());
            }
            catch (System.Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            PopulateFromSchemaObject(schemaObject, Client);
        }


        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("Since version 31.0. This feature has been deprecated and is a no-op. It will be             removed in a future release. Consequently, the returned task will always complete             with an ERROR status, regardless of the API version used..")]
        public virtual Task Disable_Task()
        {
            // The warning is sent before anything else, so callers see it even if composing the
            // href or the POST then fails.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 31.0. This feature has been deprecated and is a no-op. It will be             removed in a future release. Consequently, the returned task will always complete             with an ERROR status, regardless of the API version used.", true);
            // This action posts no body, so null is passed as the request data.
            object data = null;
            TaskType schemaObject;
            // The target is composed from the REST client's absolute base URI, this host's Href
            // and an action route with an {id} placeholder. The host actions here differ only in
            // the last segment of that route.
            var href = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri,
                Href,
                "/admin/extension/host/{id}/action/disable"
            );

            try
            {
                // Any exception from the POST is replaced by the one
                // ExceptionUtil.ConvertException returns, and no Task is created in that case.
                schemaObject = Client.RestClient.Post<TaskType>(href, data);
            }
            catch (System.Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // The returned TaskType is wrapped in a Task view bound to the same Client as this
            // host.
            return new Task(schemaObject, Client);
        }

        public void Disable()
        {

            // Calls Wait on the Task from Disable_Task. The deprecation warning and any converted
            // exception from the POST reach the caller here before Wait is reached.
            Disable_Task().Wait();
        }


        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("Since version 31.0. This feature has been deprecated and is a no-op. It will be             removed in a future release..")]
        public virtual Task Enable_Task()
        {
            // Same flow as Disable_Task, posting a null body to the enable action route.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 31.0. This feature has been deprecated and is a no-op. It will be             removed in a future release.", true);
            object data = null;
            TaskType schemaObject;
            var href = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri,
                Href,
                "/admin/extension/host/{id}/action/enable"
            );

            try
            {
                schemaObject = Client.RestClient.Post<TaskType>(href, data);
            }
            catch (System.Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            return new Task(schemaObject, Client);
        }

        public void Enable()
        {

            // Calls Wait on the Task from Enable_Task before returning.
            Enable_Task().Wait();
        }


        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("Since version 31.0. This feature has been deprecated and is a no-op. It will be             removed in a future release..")]
        public virtual Task Prepare_Task(string username, string password)
        {
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 31.0. This feature has been deprecated and is a no-op. It will be             removed in a future release.", true);
            // Unlike the other actions, prepare sends a PrepareHostParamsType body. The username
            // and password are placed in it as given, with no check for null or empty values, and
            // travel in the POST body.
            var data = new PrepareHostParamsType();
            data.Username = username;
            data.Password = password;
            TaskType schemaObject;
            var href = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri,
                Href,
                "/admin/extension/host/{id}/action/prepare"
            );

            try
            {
                schemaObject = Client.RestClient.Post<TaskType>(href, data);
            }
            catch (System.Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            return new Task(schemaObject, Client);
        }

        public void Prepare(string username, string password)
        {

            // Uses the username and password overload and calls Wait on its Task.
            Prepare_Task(username, password).Wait();
        }


        /// <summary>
        /// Overload that takes a PrepareHostParams view and posts to the same prepare route. It
        /// also sends the deprecation warning, and it builds the body with
        /// CommonUtils.ConvertSingleObjectToSchemaObject instead of field by field.
        /// </summary>
        public virtual Task Prepare_Task(PrepareHostParams prepareHostParams)
        {
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 31.0. This feature has been deprecated and is a no-op. It will be             removed in a future release.", true);
            var data = CommonUtils.ConvertSingleObjectToSchemaObject<PrepareHostParamsType>(prepareHostParams);
            TaskType schemaObject;
            var href = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri,
                Href,
                "/admin/extension/host/{id}/action/prepare"
            );

            try
            {
                schemaObject = Client.RestClient.Post<TaskType>(href, data);
            }
            catch (System.Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            return new Task(schemaObject, Client);
        }

        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        [Obsolete("Since version 31.0. This feature has been deprecated and is a no-op. It will be             removed in a future release..")]
        public virtual Task Repair_Task()
        {
            // Same flow as Disable_Task against the repair action route, with a null body.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 31.0. This feature has been deprecated and is a no-op. It will be             removed in a future release.", true);
            object data = null;
            TaskType schemaObject;
            var href = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri,
                Href,
                "/admin/extension/host/{id}/action/repair"
            );

            try
            {
                schemaObject = Client.RestClient.Post<TaskType>(href, data);
            }
            catch (System.Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            return new Task(schemaObject, Client);
        }

        public void Repair()
        {

            // Calls Wait on the Task from Repair_Task.
            Repair_Task().Wait();
        }


        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("Since version 31.0. This feature has been deprecated and is a no-op. It will be             removed in a future release. Consequently, the returned task will always complete             with an ERROR status, regardless of the API version used..")]
        public virtual Task Unprepare_Task()
        {
            // Same flow as Disable_Task against the unprepare action route, with a null body.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 31.0. This feature has been deprecated and is a no-op. It will be             removed in a future release. Consequently, the returned task will always complete             with an ERROR status, regardless of the API version used.", true);
            object data = null;
            TaskType schemaObject;
            var href = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri,
                Href,
                "/admin/extension/host/{id}/action/unprepare"
            );

            try
            {
                schemaObject = Client.RestClient.Post<TaskType>(href, data);
            }
            catch (System.Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            return new Task(schemaObject, Client);
        }

        public void Unprepare()
        {

            // Calls Wait on the Task from Unprepare_Task.
            Unprepare_Task().Wait();
        }


        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        [Obsolete("Since version 31.0. This feature has been deprecated and is a no-op. It will be             removed in a future release..")]
        public virtual Task Upgrade_Task()
        {
            // Same flow as Disable_Task against the upgrade action route, with a null body.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 31.0. This feature has been deprecated and is a no-op. It will be             removed in a future release.", true);
            object data = null;
            TaskType schemaObject;
            var href = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri,
                Href,
                "/admin/extension/host/{id}/action/upgrade"
            );

            try
            {
                schemaObject = Client.RestClient.Post<TaskType>(href, data);
            }
            catch (System.Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            return new Task(schemaObject, Client);
        }

        public void Upgrade()
        {

            // Calls Wait on the Task from Upgrade_Task, so it returns only after that Wait call
            // returns.
            Upgrade_Task().Wait();
        }
    }
}
