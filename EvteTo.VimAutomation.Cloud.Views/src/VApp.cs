/*
 * Represents a vApp by adding owner, child vApps and VMs, maintenance mode and upload flags to the
 * fields inherited from AbstractVApp. It moves data both ways between this view and the
 * schema-layer VAppType. Server data enters through the internal constructor and
 * PopulateFromSchemaObject, which ends by calling AfterUpdateFromServer to fill in a missing owner
 * link. Changes go back through UpdateServerData_Task, which rebuilds a full VAppType with
 * GetSchemaObject and sends it with a PUT to the vApp's address. Optional flags are nullable, so
 * an unset value stays distinct from false.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Xml;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;
    

    public class VApp : AbstractVApp {
        /// <summary>
        /// Null means the server did not specify the value, and the same holds for the other
        /// nullable flags here.
        /// </summary>
        private System.Nullable<System.Boolean> _ovfDescriptorUploaded;
        private Owner _owner;
        [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
        private System.Nullable<System.Boolean> _autoNature;
        private VAppChildren _children;
        private System.Nullable<System.Boolean> _inMaintenanceMode;

        internal VApp(EvteTo.VimAutomation.Cloud.Schema.VAppType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(System.Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VAppType schemaObject = ((VAppType)(schemaObjectData));
            // Nullable values are copied only when their Specified flag is set. Otherwise the
            // field keeps its current value, which is null on a new object.
            if (schemaObject.ovfDescriptorUploadedSpecified) {
                this._ovfDescriptorUploaded = schemaObject.ovfDescriptorUploaded;
            }
            // Owner and Children are assigned unconditionally, so whatever ConvertFromSchemaObject
            // returns for the schema value replaces the old one.
            this._owner = ConvertFromSchemaObject<Owner>(schemaObject.Owner, client);
            if (schemaObject.autoNatureSpecified) {
                this._autoNature = schemaObject.autoNature;
            }
            this._children = ConvertFromSchemaObject<VAppChildren>(schemaObject.Children, client);
            if (schemaObject.InMaintenanceModeSpecified) {
                this._inMaintenanceMode = schemaObject.InMaintenanceMode;
            }
            // Runs last because it reads both Owner and Href, and those must already be filled.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Passes only the address and client to the base, and no schema data is loaded here.
        /// </summary>
        public VApp(System.String href, CloudClient client) : 
                base(href, client) {
        }

        public VApp() {
        }

        public virtual System.Nullable<System.Boolean> OvfDescriptorUploaded {
            get {
                return this._ovfDescriptorUploaded;
            }
            set {
                this._ovfDescriptorUploaded = value;
            }
        }

        public virtual Owner Owner {
            get {
                return this._owner;
            }
            set {
                this._owner = value;
            }
        }

        [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
        public virtual System.Nullable<System.Boolean> AutoNature {
            get {
                return this._autoNature;
            }
            set {
                this._autoNature = value;
            }
        }

        public virtual VAppChildren Children {
            get {
                return this._children;
            }
            set {
                this._children = value;
            }
        }

        public virtual System.Nullable<System.Boolean> InMaintenanceMode {
            get {
                return this._inMaintenanceMode;
            }
            set {
                this._inMaintenanceMode = value;
            }
        }

        /// <summary>
        /// Builds a complete VAppType from both inherited and local properties, so an update sends
        /// everything the view holds, not just changed fields.
        /// </summary>
        internal override System.Object GetSchemaObject() {
            VAppType schemaObject = new VAppType();
            schemaObject.operationKey = OperationKey;
            schemaObject.name = Name;
            // Each nullable maps to a value plus a Specified flag. For example, Deployed = true
            // gives deployed = true and deployedSpecified = true, while null gives
            // deployedSpecified = false and leaves deployed at its default.
            if (this.Deployed.HasValue) {
                schemaObject.deployed = this.Deployed.Value;
                schemaObject.deployedSpecified = true;
            }
            else {
                schemaObject.deployedSpecified = false;
            }
            schemaObject.id = Id;
            schemaObject.href = Href;
            if (this.OvfDescriptorUploaded.HasValue) {
                schemaObject.ovfDescriptorUploaded = ((System.Boolean)(this.OvfDescriptorUploaded));
                schemaObject.ovfDescriptorUploadedSpecified = true;
            }
            else {
                schemaObject.ovfDescriptorUploadedSpecified = false;
            }
            schemaObject.type = Type;
            if (this.Status.HasValue) {
                schemaObject.status = this.Status.Value;
                schemaObject.statusSpecified = true;
            }
            else {
                schemaObject.statusSpecified = false;
            }
            schemaObject.AnyAttr = ((XmlAttribute[])(AnyAttr));
            if ((this.Children != null)) {
                schemaObject.Children = ((VAppChildrenType)(this.Children.GetSchemaObject()));
            }
            if (this.DateCreated.HasValue) {
                schemaObject.DateCreated = this.DateCreated.Value;
                schemaObject.DateCreatedSpecified = true;
            }
            else {
                schemaObject.DateCreatedSpecified = false;
            }
            schemaObject.Description = this.Description;
            if ((this.Files != null)) {
                schemaObject.Files = ((FilesListType)(this.Files.GetSchemaObject()));
            }
            if (this.InMaintenanceMode.HasValue) {
                schemaObject.InMaintenanceMode = ((System.Boolean)(this.InMaintenanceMode));
                schemaObject.InMaintenanceModeSpecified = true;
            }
            else {
                schemaObject.InMaintenanceModeSpecified = false;
            }
            // Arrays are rebuilt element by element through each item's GetSchemaObject, so a null
            // element throws.
            if ((this.Link != null)) {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (System.Int32 i = 0; (i < this.Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            if ((this.Owner != null)) {
                schemaObject.Owner = ((OwnerType)(this.Owner.GetSchemaObject()));
            }
            if ((this.Section != null)) {
                // Sections go into the schema's Items array, typed as Section_Type.
                schemaObject.Items = new Section_Type[this.Section.Length];
                for (System.Int32 i = 0; (i < this.Section.Length); i = (i + 1)) {
                    schemaObject.Items[i] = ((Section_Type)(this.Section[i].GetSchemaObject()));
                }
            }
            if ((this.Tasks != null)) {
                schemaObject.Tasks = ((TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            if ((this.VAppParent != null)) {
                schemaObject.VAppParent = ((ReferenceType)(this.VAppParent.GetSchemaObject()));
            }
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (System.Int32 i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            if (this.AutoNature.HasValue) {
                schemaObject.autoNature = ((System.Boolean)(this.AutoNature));
                schemaObject.autoNatureSpecified = true;
            }
            else {
                schemaObject.autoNatureSpecified = false;
            }
            return schemaObject;
        }

        /// <summary>
        /// BeforeUpdateServerData receives the exact object that is then sent. Any failure from the
        /// PUT is passed through ExceptionUtil.ConvertException and rethrown in that converted
        /// form.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public Task UpdateServerData_Task() {
            VAppType serverTypeObject = ((VAppType)(GetSchemaObject()));
            this.BeforeUpdateServerData(serverTypeObject);
            TaskType updateServerDataResult;
            try {
                updateServerDataResult = Client.RestClient.Put<TaskType>(GetHref(), serverTypeObject);
            }
            catch (System.Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            // The returned TaskType is wrapped together with the same client.
            return new Task(updateServerDataResult, Client);
        }

        public void UpdateServerData() {
            // Calls Wait on the task from UpdateServerData_Task, so this returns only after that
            // Wait returns.
            this.UpdateServerData_Task().Wait();
        }

        internal void AfterUpdateFromServer() {
            // Sets an owner address only when an owner exists, has no Href of its own, and this
            // vApp has one, so an owner Href the server already supplied is never overwritten. The
            // link is built by CommonUtils.BuildUrl from this vApp's Href and the segment owner.
            if (Owner != null && string.IsNullOrEmpty(Owner.Href) && !string.IsNullOrEmpty(Href)) {
                Owner.Href = CommonUtils.BuildUrl(Href, "owner");
            }
        }
    }
}
