/*
 * Holds an organization's operation-limit settings and moves them between this view object and the
 * OrgOperationLimitsSettingsType schema object used for REST calls. Schema data comes in through
 * PopulateFromSchemaObject, from the internal constructor or from UpdateViewData after a GET.
 * GetSchemaObject turns the current property values back into a schema object, which
 * UpdateServerData sends with a PUT. The five limits are nullable integers, and null means the
 * value is not present on the wire rather than zero.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class OrgOperationLimitsSettings : Resource
    {
        /// <summary>
        /// Builds a view that is already filled from a schema object the server returned;
        /// UpdateViewData and UpdateServerData both rely on this path to turn responses into views.
        /// </summary>
        internal OrgOperationLimitsSettings(OrgOperationLimitsSettingsType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The cast below throws InvalidCastException if the argument is not an
        /// OrgOperationLimitsSettingsType. The base class fills the shared resource data first, and
        /// then only the limits are copied here.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObject = (OrgOperationLimitsSettingsType)schemaObjectData;


            // A limit is copied only when its Specified flag is set. When the flag is not set, the
            // field keeps its earlier value, which is null on a new object. For example,
            // QueuedOperationsPerOrgSpecified false leaves QueuedOperationsPerOrg as it was.
            if(schemaObject.QueuedOperationsPerOrgSpecified) 
                this._queuedOperationsPerOrg = schemaObject.QueuedOperationsPerOrg;
            
            if(schemaObject.QueuedOperationsPerUserSpecified) 
                this._queuedOperationsPerUser = schemaObject.QueuedOperationsPerUser;
            
            if(schemaObject.OperationsPerUserSpecified) 
                this._operationsPerUser = schemaObject.OperationsPerUser;
            
            if(schemaObject.ConsolesPerVmLimitSpecified) 
                this._consolesPerVmLimit = schemaObject.ConsolesPerVmLimit;
            
            if(schemaObject.OperationsPerOrgSpecified) 
                this._operationsPerOrg = schemaObject.OperationsPerOrg;
            
            // Runs after every field has been assigned, so the hook sees the complete state that
            // was just loaded.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Creates an unpopulated view that knows only its href and client; UpdateViewData can
        /// later load its settings.
        /// </summary>
        public OrgOperationLimitsSettings(string href, CloudClient client) : base(href, client) { }
        public OrgOperationLimitsSettings() : base() { }


        /// <summary>
        /// Null means the server did not report this limit, and GetSchemaObject turns null back
        /// into "not specified".
        /// </summary>
        [AddedIn("This field have been added in version 5.11 of the API.", "5.11")]
        private Nullable<int> _queuedOperationsPerOrg;

        /// <summary>
        /// Gets or sets the maximum number of queued long runing operations per Org, allowed by the system
        /// </summary>
        [AddedIn("This field have been added in version 5.11 of the API.", "5.11")]
        public virtual Nullable<int> QueuedOperationsPerOrg
        {
            get
            {
                return this._queuedOperationsPerOrg;
            }
            set
            {
                this._queuedOperationsPerOrg = value;
            }
        }
        

        [AddedIn("This field have been added in version 5.11 of the API.", "5.11")]
        private Nullable<int> _queuedOperationsPerUser;

        /// <summary>
        /// Gets or sets the maximum number of queued long running operations pere User, allowed by the system.
        /// </summary>
        [AddedIn("This field have been added in version 5.11 of the API.", "5.11")]
        public virtual Nullable<int> QueuedOperationsPerUser
        {
            get
            {
                return this._queuedOperationsPerUser;
            }
            set
            {
                this._queuedOperationsPerUser = value;
            }
        }
        

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<int> _operationsPerUser;

        /// <summary>
        /// Gets or sets the maximum number of concurrent operations, allowed by the system to run on the same entity per user
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<int> OperationsPerUser
        {
            get
            {
                return this._operationsPerUser;
            }
            set
            {
                this._operationsPerUser = value;
            }
        }
        

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<int> _consolesPerVmLimit;

        /// <summary>
        /// Gets or sets The maximum number of simultaneous interactive VM console sessions.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<int> ConsolesPerVmLimit
        {
            get
            {
                return this._consolesPerVmLimit;
            }
            set
            {
                this._consolesPerVmLimit = value;
            }
        }
        

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<int> _operationsPerOrg;

        /// <summary>
        /// Gets or sets the maximum number of concurrent operations, allowed by the system to run on the same entity per organization
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<int> OperationsPerOrg
        {
            get
            {
                return this._operationsPerOrg;
            }
            set
            {
                this._operationsPerOrg = value;
            }
        }
        

        /// <summary>
        /// Every call builds a new schema object from the current property values. Each nullable
        /// limit sets both a value and its Specified flag, so a limit the caller left null is
        /// marked as absent instead of being sent as zero.
        /// </summary>
        internal override object GetSchemaObject() {
            var schemaObject = new OrgOperationLimitsSettingsType();
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = AnyAttr;
            // Example: ConsolesPerVmLimit = 4 sets the value to 4 and the flag to true. If
            // ConsolesPerVmLimit is null, only the flag is set to false and the value keeps its
            // default.
            if ((ConsolesPerVmLimit != null))
            {
                schemaObject.ConsolesPerVmLimit = ConsolesPerVmLimit.Value;
                schemaObject.ConsolesPerVmLimitSpecified = true;
            }
            else
            {
                schemaObject.ConsolesPerVmLimitSpecified = false;
            }
            // Each link is converted one element at a time through its own GetSchemaObject. A null
            // Link array leaves schemaObject.Link unset, while an empty array gives an empty
            // array.
            if (Link != null) {
                schemaObject.Link = new LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++)
                {
                    schemaObject.Link[i] = (LinkType)(Link[i].GetSchemaObject());
                }
            }
            if ((OperationsPerOrg != null))
            {
                schemaObject.OperationsPerOrg = OperationsPerOrg.Value;
                schemaObject.OperationsPerOrgSpecified = true;
            }
            else
            {
                schemaObject.OperationsPerOrgSpecified = false;
            }
            if ((OperationsPerUser != null))
            {
                schemaObject.OperationsPerUser = OperationsPerUser.Value;
                schemaObject.OperationsPerUserSpecified = true;
            }
            else
            {
                schemaObject.OperationsPerUserSpecified = false;
            }
            if ((QueuedOperationsPerOrg != null))
            {
                schemaObject.QueuedOperationsPerOrg = QueuedOperationsPerOrg.Value;
                schemaObject.QueuedOperationsPerOrgSpecified = true;
            }
            else
            {
                schemaObject.QueuedOperationsPerOrgSpecified = false;
            }
            if ((QueuedOperationsPerUser != null))
            {
                schemaObject.QueuedOperationsPerUser = QueuedOperationsPerUser.Value;
                schemaObject.QueuedOperationsPerUserSpecified = true;
            }
            else
            {
                schemaObject.QueuedOperationsPerUserSpecified = false;
            }
            // Extensions are copied the same way as links, so element order is kept and a null
            // array stays unset.
            if (VCloudExtension != null) {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)(VCloudExtension[i].GetSchemaObject());
                }
            }
            return schemaObject;
        }

        /// <summary>
        /// Fetches the latest view state from the server.
        ///
        /// Copies the populated properties from the returned object to this object (if an object was returned).
        ///
        /// Does not modify the href, type or client properties if nothing is returned.
        /// </summary>
        ///
        /// <exception cref="VimException">Client Exception</exception>
        /// <exception cref="VimException">Server Exception</exception>
        public override void UpdateViewData()
        {
            // The href comes from GetHref, so a view created only from an href can also be
            // refreshed.
            OrgOperationLimitsSettingsType dataObject;
            try
            {
               dataObject = Client.RestClient.Get<OrgOperationLimitsSettingsType>(GetHref());
            }
            catch (Exception e)
            {
                // Any failure of the GET, of either kind, reaches callers as the exception
                // produced by ExceptionUtil.ConvertException for this client, and the fields are
                // left unchanged.
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Fills this same instance from the response, so references callers already hold see
            // the refreshed limits.
            PopulateFromSchemaObject(dataObject, Client);
        }

        /// <summary>
        /// Creates and returns a new OrgOperationLimitsSettings object from this object.
        /// </summary>
        /// <returns></returns>
        public OrgOperationLimitsSettings UpdateServerData()
        {
            // The schema object is built from the current properties before any network call.
            // BeforeUpdateServerData can still change it before the PUT.
            OrgOperationLimitsSettingsType dataObject = (OrgOperationLimitsSettingsType)GetSchemaObject();
            BeforeUpdateServerData(dataObject);
            OrgOperationLimitsSettingsType response;
            try
            {
                // The PUT goes to this resource's own href, and the server's reply is read as the
                // updated settings.
                response = Client.RestClient.Put<OrgOperationLimitsSettingsType>(GetHref(), dataObject);
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Returns a new view built from the server reply, and this instance keeps its values
            // from before the update. Callers who want the server's stored limits should use the
            // returned object.
            return new OrgOperationLimitsSettings(response, Client);
        }

    }
}
