/*
 * Three view classes mirror vApp-related schema types and convert in both directions between the
 * view and its generated schema class. The internal constructors pass the schema object and client
 * to the base, then call PopulateFromSchemaObject. That method copies the inherited fields first,
 * then this class's own fields, wraps nested schema objects with SchemaConvertable, and calls
 * AfterUpdateFromServer last. GetSchemaObject goes the other way: it builds a fresh schema object
 * from the current property values and recursively converts nested views. VAppNetwork can also
 * push that schema object to the server with a PUT and hand back a Task for the server-side
 * operation.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    /// View over VAppCreationParamsType, holding optional deploy and power-on flags, instantiation
    /// parameters and a parent reference on top of the inherited Params fields.
    /// </summary>
    public class VAppCreationParams : Params {
        
        /// <summary>
        /// Null means the flag was not specified; it is filled from the schema only when
        /// deploySpecified is true.
        /// </summary>
        private System.Nullable<bool> _deploy;
        
        private System.Nullable<bool> _powerOn;
        
        private InstantiationParams _instantiationParams;
        
        private Reference _vAppParent;
        internal VAppCreationParams(VAppCreationParamsType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // Runs after the base constructor; PopulateFromSchemaObject calls the base population
            // again before copying the fields declared here.
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VAppCreationParamsType data = ((VAppCreationParamsType)(schemaObjectData));
            // When the schema says the flag is unspecified, _deploy keeps its current value (null
            // on a new object) instead of being cleared.
            if (data.deploySpecified) {
                this._deploy = data.deploy;
            }
            if (data.powerOnSpecified) {
                this._powerOn = data.powerOn;
            }
            this._instantiationParams = SchemaConvertable.ConvertFromSchemaObject<InstantiationParams>(data.InstantiationParams, client);
            this._vAppParent = SchemaConvertable.ConvertFromSchemaObject<Reference>(data.VAppParent, client);
            // Called only after every field, nested conversions included, has been assigned.
            this.AfterUpdateFromServer();
        }
        
        public VAppCreationParams() {
        }
        
        public virtual System.Nullable<bool> Deploy {
            get {
                return this._deploy;
            }
            set {
                this._deploy = value;
            }
        }
        
        public virtual System.Nullable<bool> PowerOn {
            get {
                return this._powerOn;
            }
            set {
                this._powerOn = value;
            }
        }
        
        public virtual InstantiationParams InstantiationParams {
            get {
                return this._instantiationParams;
            }
            set {
                this._instantiationParams = value;
            }
        }
        
        public virtual Reference VAppParent {
            get {
                return this._vAppParent;
            }
            set {
                this._vAppParent = value;
            }
        }
        /// <summary>
        /// Builds a new schema object on each call. The nullable flags map onto value plus
        /// Specified pairs, the pattern XmlSerializer uses to omit unset members. For example,
        /// PowerOn = null gives powerOnSpecified = false with powerOn left at its default, while
        /// PowerOn = true gives powerOn = true and powerOnSpecified = true.
        /// </summary>
        internal override object GetSchemaObject() {
            VAppCreationParamsType schemaObject = new VAppCreationParamsType();
            if (this.PowerOn.HasValue) {
                schemaObject.powerOn = ((bool)(this.PowerOn));
                schemaObject.powerOnSpecified = true;
            }
            else {
                schemaObject.powerOnSpecified = false;
            }
            schemaObject.name = this.Name;
            if (this.Deploy.HasValue) {
                schemaObject.deploy = ((bool)(this.Deploy));
                schemaObject.deploySpecified = true;
            }
            else {
                schemaObject.deploySpecified = false;
            }
            // The attribute array reference is cast and assigned; no new array is built here.
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.Description = this.Description;
            // Nested views are converted only when present, so a null property leaves the schema
            // member null.
            if ((this.InstantiationParams != null)) {
                schemaObject.InstantiationParams = ((InstantiationParamsType)(this.InstantiationParams.GetSchemaObject()));
            }
            if ((this.VAppParent != null)) {
                schemaObject.VAppParent = ((ReferenceType)(this.VAppParent.GetSchemaObject()));
            }
            if ((this.VCloudExtension != null)) {
                // The extensions become a new array of the same length, with each element
                // converted through its own GetSchemaObject; an empty array yields an empty array.
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
    
    /// <summary>
    /// Network view that adds the optional deployed flag from VAppNetworkType.
    /// </summary>
    public class VAppNetwork : Network {
        
        /// <summary>
        /// Null until the schema reports deployedSpecified, and it is written back only when it has
        /// a value.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _deployed;
        internal VAppNetwork(VAppNetworkType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VAppNetworkType data = ((VAppNetworkType)(schemaObjectData));
            if (data.deployedSpecified) {
                this._deployed = data.deployed;
            }
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Binds the view to an href only; this constructor copies no schema data, so the fields
        /// keep their defaults.
        /// </summary>
        public VAppNetwork(string href, CloudClient client) : 
                base(href, client) {
        }
        
        public VAppNetwork() {
        }
        
        public virtual System.Nullable<bool> Deployed {
            get {
                return this._deployed;
            }
            set {
                this._deployed = value;
            }
        }
        /// <summary>
        /// Writes the full representation, including operationKey, id, href, type, links and tasks,
        /// because UpdateServerData_Task sends this object as the PUT body.
        /// </summary>
        internal override object GetSchemaObject() {
            VAppNetworkType schemaObject = new VAppNetworkType();
            schemaObject.operationKey = this.OperationKey;
            schemaObject.name = this.Name;
            if (this.Deployed.HasValue) {
                schemaObject.deployed = ((bool)(this.Deployed));
                schemaObject.deployedSpecified = true;
            }
            else {
                schemaObject.deployedSpecified = false;
            }
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((this.Configuration != null)) {
                schemaObject.Configuration = ((NetworkConfigurationType)(this.Configuration.GetSchemaObject()));
            }
            schemaObject.Description = this.Description;
            if ((this.Link != null)) {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            if ((this.Tasks != null)) {
                schemaObject.Tasks = ((TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
        
        /// <summary>
        /// Serializes the current state, lets BeforeUpdateServerData adjust the schema object, PUTs
        /// it to this object's href and wraps the returned TaskType. The local fields are not
        /// refreshed from the response here.
        /// </summary>
        public Task UpdateServerData_Task() {
            VAppNetworkType schemaObject = ((VAppNetworkType)(this.GetSchemaObject()));
            this.BeforeUpdateServerData(schemaObject);
            TaskType result;
            try {
                // The body sent is the schema object after BeforeUpdateServerData has run, so
                // changes made there reach the server.
                result = this.Client.RestClient.Put<TaskType>(this.GetHref(), schemaObject);
            }
            catch (Exception e) {
                // Any failure from the REST call is replaced by the exception ExceptionUtil builds
                // for this client, and that exception is what callers see.
                throw ExceptionUtil.ConvertException(e, this.Client);
            }
            return new Task(result, this.Client);
        }
        
        /// <summary>
        /// Synchronous form: it starts the same update, then blocks in Wait on the returned Task.
        /// </summary>
        public void UpdateServerData() {
            this.UpdateServerData_Task().Wait();
        }
    }
    
    /// <summary>
    /// Resource view over VAppNetworkConfigurationType, holding a network name, description,
    /// network configuration and an optional deployed flag.
    /// </summary>
    public class VAppNetworkConfiguration : Resource {
        
        private string _networkName;
        
        private string _description;
        
        private NetworkConfiguration _configuration;
        
        private System.Nullable<bool> _isDeployed;
        internal VAppNetworkConfiguration(VAppNetworkConfigurationType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VAppNetworkConfigurationType data = ((VAppNetworkConfigurationType)(schemaObjectData));
            // Name and description are copied without any check, so a null in the schema clears
            // them; only IsDeployed is guarded by its Specified flag.
            this._networkName = data.networkName;
            this._description = data.Description;
            // Nested configuration is wrapped into a NetworkConfiguration view through
            // SchemaConvertable, with the same client.
            this._configuration = SchemaConvertable.ConvertFromSchemaObject<NetworkConfiguration>(data.Configuration, client);
            if (data.IsDeployedSpecified) {
                this._isDeployed = data.IsDeployed;
            }
            this.AfterUpdateFromServer();
        }
        
        public VAppNetworkConfiguration(string href, CloudClient client) : 
                base(href, client) {
        }
        
        public VAppNetworkConfiguration() {
        }
        
        public virtual string NetworkName {
            get {
                return this._networkName;
            }
            set {
                this._networkName = value;
            }
        }
        
        public virtual string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        public virtual NetworkConfiguration Configuration {
            get {
                return this._configuration;
            }
            set {
                this._configuration = value;
            }
        }
        
        public virtual System.Nullable<bool> IsDeployed {
            get {
                return this._isDeployed;
            }
            set {
                this._isDeployed = value;
            }
        }
        /// <summary>
        /// Unlike VAppNetwork, no id, operationKey or tasks are written; only href, type,
        /// attributes, configuration, description, the deployed flag, links and extensions are set.
        /// </summary>
        internal override object GetSchemaObject() {
            VAppNetworkConfigurationType schemaObject = new VAppNetworkConfigurationType();
            schemaObject.networkName = this.NetworkName;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((this.Configuration != null)) {
                schemaObject.Configuration = ((NetworkConfigurationType)(this.Configuration.GetSchemaObject()));
            }
            schemaObject.Description = this.Description;
            // A null IsDeployed sets IsDeployedSpecified to false so the member is left out; a
            // value sets both the value and the flag.
            if (this.IsDeployed.HasValue) {
                schemaObject.IsDeployed = ((bool)(this.IsDeployed));
                schemaObject.IsDeployedSpecified = true;
            }
            else {
                schemaObject.IsDeployedSpecified = false;
            }
            // Links are rebuilt into a new array of equal length, converting each element, and are
            // skipped entirely when Link is null.
            if ((this.Link != null)) {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
}
