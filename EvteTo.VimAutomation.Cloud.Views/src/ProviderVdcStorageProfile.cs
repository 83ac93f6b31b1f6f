/*
 * Represents a provider VDC storage profile as a client-side view and converts it to and from
 * Schema.ProviderVdcStorageProfileType. Server data comes in through PopulateFromSchemaObject,
 * which both the schema constructor and UpdateViewData call. Data goes back out through
 * GetSchemaObject, which rebuilds a schema object from the current properties. The nullable
 * numeric and flag fields follow the schema's Specified flags both ways: an absent value stays
 * null here, and a null property is sent as not specified. The metadata methods build URLs from
 * the client's base address, this object's href and the /admin/pvdcStorageProfile/{id} templates,
 * and pass every failure through ExceptionUtil.ConvertException.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.Vim;

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public partial class ProviderVdcStorageProfile : Entity
    {

        #region Fields

        /// <summary>
        /// Stays null until a schema object sets IopsCapacitySpecified; GetSchemaObject turns null
        /// back into an unspecified value.
        /// </summary>
        [AddedIn("This field have been added in version 26.0 of the API.", "26.0")]
        private System.Nullable<long> _iopsCapacity;

        [AddedIn("This field have been added in version 26.0 of the API.", "26.0")]
        private System.Nullable<long> _iopsAllocated;

        /// <summary>
        /// Nullable so that a response without CapacityTotalSpecified leaves it null rather than
        /// 0.0.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<double> _capacityTotal;

        /// <summary>
        /// Has three states: null means the server did not specify it, which is different from
        /// false.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _enabled;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<double> _capacityUsed;

        /// <summary>
        /// A plain string with no Specified flag, so it is copied as is in both directions, null
        /// included.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _units;

        #endregion
        #region Constructors

        /// <summary>
        /// </summary>
        internal ProviderVdcStorageProfile(Schema.ProviderVdcStorageProfileType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            // Fills the fields from the same schema object passed to the base constructor, so a
            // view built this way is populated without a separate fetch.
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Methods that populates this instance with properties obtained
        /// from data object.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // Inherited state is filled first, so AfterUpdateFromServer at the end runs after both
            // base and derived fields are set.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // A schema object of any other type throws InvalidCastException here, after the base
            // has already applied its part.
            Schema.ProviderVdcStorageProfileType data = (Schema.ProviderVdcStorageProfileType)schemaObjectData;
            // Each Specified check guards one value-type field. When the flag is false the field
            // keeps what it held before, so a refresh that omits IOPS data does not reset an
            // earlier value to null. For example, after one response with IopsCapacity 500 and a
            // later one without it, IopsCapacity still reads 500.
            if (data.IopsCapacitySpecified)
            {
                _iopsCapacity = data.IopsCapacity;
            }
            if (data.IopsAllocatedSpecified)
            {
                _iopsAllocated = data.IopsAllocated;
            }
            if (data.CapacityTotalSpecified)
            {
                _capacityTotal = data.CapacityTotal;
            }
            if (data.EnabledSpecified)
            {
                _enabled = data.Enabled;
            }
            if (data.CapacityUsedSpecified)
            {
                _capacityUsed = data.CapacityUsed;
            }
            // Copied without a check, so a null Units in the response clears any earlier value,
            // unlike the nullable fields above.
            _units = data.Units;
            // Runs last, once every field reflects the server data.
            AfterUpdateFromServer();
        }

        #endregion
        #region Object Constructors

        /// <summary>
        /// </summary>
        public ProviderVdcStorageProfile(string href, CloudClient client)
            : base(href, client)
        {
        }

        /// <summary>
        /// Parameterless constructor required for serialization.
        /// </summary>
        public ProviderVdcStorageProfile() : base() {}

        #endregion
        #region Properties

        /// <summary>
        /// <para>Provider VDC storage profile IOPS capacity.</para>
        /// </summary>
        [AddedIn("This field have been added in version 26.0 of the API.", "26.0")]
        public virtual System.Nullable<long> IopsCapacity
        {
            get { return this._iopsCapacity; }
            set { this._iopsCapacity = value; }
        }

        /// <summary>
        /// <para>Provider VDC storage profile IOPS allocated.</para>
        /// </summary>
        [AddedIn("This field have been added in version 26.0 of the API.", "26.0")]
        public virtual System.Nullable<long> IopsAllocated
        {
            get { return this._iopsAllocated; }
            set { this._iopsAllocated = value; }
        }

        /// <summary>
        /// <para>Provider VDC storage profile total capacity.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<double> CapacityTotal
        {
            get { return this._capacityTotal; }
            set { this._capacityTotal = value; }
        }

        /// <summary>
        /// <para>Flag to indicate whether the Provider VDC storage profile is enabled.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> Enabled
        {
            get { return this._enabled; }
            set { this._enabled = value; }
        }

        /// <summary>
        /// <para>Provider VDC storage profile capacity used.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<double> CapacityUsed
        {
            get { return this._capacityUsed; }
            set { this._capacityUsed = value; }
        }

        /// <summary>
        /// <para>Provider VDC storage profile units.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Units
        {
            get { return this._units; }
            set { this._units = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Method that returns schema object data.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // Construct schema object
            Schema.ProviderVdcStorageProfileType schemaObject = new Schema.ProviderVdcStorageProfileType();

            // populate base
            schemaObject.operationKey = OperationKey;
            // Name, id, href and type come from inherited properties and are written back
            // unchanged.
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = this.AnyAttr;

            // field CapacityTotal
            if (this.CapacityTotal != null)
            {
                // A non-null value is unwrapped and paired with Specified true. For example,
                // CapacityTotal 1024.0 gives CapacityTotal = 1024.0 and CapacityTotalSpecified =
                // true.
                schemaObject.CapacityTotal = CapacityTotal.Value;
                schemaObject.CapacityTotalSpecified = true;
            }
            else
            {
                // When the property is null only the flag is cleared; the numeric field keeps its
                // default 0, which the false flag marks as absent.
                schemaObject.CapacityTotalSpecified = false;
            }

            // field CapacityUsed
            if (this.CapacityUsed != null)
            {
                schemaObject.CapacityUsed = CapacityUsed.Value;
                schemaObject.CapacityUsedSpecified = true;
            }
            else
            {
                schemaObject.CapacityUsedSpecified = false;
            }

            // Description field is wrapped into Description property.
            schemaObject.Description = this.Description;

            // field Enabled
            if (this.Enabled != null)
            {
                schemaObject.Enabled = Enabled.Value;
                schemaObject.EnabledSpecified = true;
            }
            else
            {
                schemaObject.EnabledSpecified = false;
            }

            // field IopsAllocated
            if (this.IopsAllocated != null)
            {
                schemaObject.IopsAllocated = IopsAllocated.Value;
                schemaObject.IopsAllocatedSpecified = true;
            }
            else
            {
                schemaObject.IopsAllocatedSpecified = false;
            }

            // field IopsCapacity
            if (this.IopsCapacity != null)
            {
                schemaObject.IopsCapacity = IopsCapacity.Value;
                schemaObject.IopsCapacitySpecified = true;
            }
            else
            {
                schemaObject.IopsCapacitySpecified = false;
            }

            // Field link was defined in base
            if (this.Link != null)
            {
                // A new array of the same length is built and each link converts itself, so three
                // links give three Schema.LinkType entries in the same order. Every element must
                // be non-null; a null Link array leaves the schema field unset.
                schemaObject.Link = new Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    schemaObject.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }

            // Tasks field is wrapped into Tasks property.
            if (Tasks != null)
            {
                // The Tasks view converts itself to its schema form; when Tasks is null the schema
                // Tasks member is left unset.
                schemaObject.Tasks = (Schema.TasksInProgressType)Tasks.GetSchemaObject();
            }

            // field Units
            schemaObject.Units = this.Units;

            // Field vCloudExtension was defined in base
            if (this.VCloudExtension != null)
            {
                // Extensions are converted one by one in the same way as links, keeping their
                // order.
                schemaObject.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }

            return schemaObject;
        }

        /// <summary>
        /// Updates the client-side view with data retrieved from the server.
        /// </summary>
        public override void UpdateViewData()
        {
            Schema.ProviderVdcStorageProfileType result;
            try
            {
                // Fetches the current representation from this view's href. Any failure is
                // rethrown as the exception that ExceptionUtil.ConvertException returns, and the
                // view is left unchanged.
                result = Client.RestClient.Get<Schema.ProviderVdcStorageProfileType>(GetHref());
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            // Reached only after a successful GET, so the view is updated in place through the
            // same path used at construction.
            PopulateFromSchemaObject(result, Client);
        }

        /// <summary>
        /// Virtual so a derived view can supply another template; GetMetadata appends /metadata to
        /// it when building its URL.
        /// </summary>
        protected internal virtual string GetRetrievalMetaUri()
        {
            return "/admin/pvdcStorageProfile/{id}";
        }

        /// <summary>
        /// Creates or updates the metadata for the specified Provider VDC storage profile.
        /// </summary>
        public virtual Task CreateMetadata_Task(Metadata metadata)
        {
            // The Metadata view is turned into its schema form before any request is sent. This
            // call sits outside the try, so its exceptions are not passed through
            // ConvertException.
            Schema.MetadataType metadataSchema = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<Schema.MetadataType>(metadata);
            EvteTo.VimAutomation.Cloud.Schema.TaskType schema;
            // The operation URL is built from the client's base address, this object's Href and a
            // template with an {id} placeholder.
            string relationUrl = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/pvdcStorageProfile/{id}/metadata");

            try
            {
                // The POST returns a server task description rather than the metadata itself.
                schema = Client.RestClient.Post<Schema.TaskType>(relationUrl, metadataSchema);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            // Wraps the returned task in a Task view bound to the same client, so the caller can
            // follow the operation.
            return new Task(schema, this.Client);
        }

        /// <summary>
        /// Blocking form: it posts through CreateMetadata_Task, then calls Wait on the returned
        /// Task and discards the task object.
        /// </summary>
        public void CreateMetadata(Metadata metadata)
        {
            CreateMetadata_Task(metadata).Wait();
        }

        /// <summary>
        /// Retrieves the metadata for the specified Provider VDC storage profile.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Metadata GetMetadata()
        {
            // Starts from this view's href with /metadata appended.
            string relationUrl = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(GetHref(), "/metadata");

            // The candidate URL is then combined with the retrieval template from
            // GetRetrievalMetaUri plus /metadata and with the fixed metadata template.
            relationUrl = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, relationUrl, EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(GetRetrievalMetaUri(), "/metadata"), "/admin/pvdcStorageProfile/{id}/metadata");

            // Finally joined onto the client's base address to form the URL handed to GetView.
            relationUrl = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, relationUrl);

            try
            {
                // The cast is inside the try, so a view of another type raises
                // InvalidCastException, which is also passed through
                // ExceptionUtil.ConvertException.
                return (Metadata) Client.GetView(relationUrl);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        #endregion

    }
}
