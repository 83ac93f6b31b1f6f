using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespaces {

#pragma warning disable 108



/// 
/// Types used to query a cluster's ability to host self-service vSphere
/// Namespaces and to activate vSphere Namespaces on it from a template.
///
public class NamespaceSelfServiceTypes {

    /// 
    /// The status provides information of the cluster capability to use
    /// vSphere Namespaces.
    ///
    /// The accepted values for capabilities are SUPPORTED, NOTSUPPORTED,
    /// UNKNOWN. UNKNOWN status denote the capability state is currently unknown.
    /// NOTSUPPORTED denote the capability is not supported for the cluster.
    /// SUPPORTED denote the capability is supported for the cluster.
    ///
    public sealed class Capability : ApiEnumeration<Capability> {
        /// <summary>
        /// Two unknown-like members exist here. UNKNOWN is a value the server can report when it
        /// cannot tell whether the cluster supports the capability. _UNKNOWN is used only for
        /// instances that ValueOf builds from names it does not recognise. IsUnknown tests _UNKNOWN
        /// alone, so Capability.UNKNOWN.IsUnknown() returns false.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            UNKNOWN,
            SUPPORTED,
            NOTSUPPORTED,
        }
        
        /// <summary>
        /// Fixed when the instance is built. It is the only thing that separates a recognised
        /// constant from one that ValueOf built from a name it did not know.
        /// </summary>
        private readonly Values enumValue;
        
        private Capability(string name, Values enumValue)
          : base(name) {
            this.enumValue = enumValue;
        }
        
        /// 
        /// Returns all known values of this enumeration type.
        ///
        public static Capability[] GetValues() {
            // Returns a clone so a caller who writes into the returned array cannot change the
            // shared VALUES table. The clone is shallow, so the elements are still the shared
            // singleton constants. Instances made by ValueOf for unrecognised names are never in
            // this table.
            return (Capability[]) VALUES.Clone();
        }
        
        /// 
        /// Returns the enumeration constant instance with the given name.
        ///
        public static Capability ValueOf(string name) {
            // Rejects null before the dictionary lookup, so a null name always fails with
            // NullReferenceException. Without this check the lookup would fail with a different
            // exception type.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A known name always returns the shared singleton, so known values from this method
            // can be compared by reference with the public constants.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name, such as a value added by a newer server, does not cause an
            // error. It yields a fresh instance that keeps the name and reports IsUnknown() as
            // true. Each call makes a new object, so two such results are never the same
            // reference.
            return new Capability(name, Values._UNKNOWN);
        }
        
        /// 
        /// Returns true if this enumeration instance represents an unknown
        /// enumeration value, otherwise returns false.
        /// 
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        
        /// 
        /// Returns the Values enum instance representing 
        /// the type of this enumeration constant. If the type of the enumeration
        /// constant is unknown then Values._UNKNOWN is returned.
        ///
        public Values GetEnumValue() {
            return enumValue;
        }
        
        /// <summary>
        /// Static initializers run in the order they appear in the text, so these constants must
        /// stay above VALUES. If VALUES came first, it would capture null entries, and the name map
        /// would be built from nulls.
        /// </summary>
        public static readonly Capability UNKNOWN = new Capability("UNKNOWN", Values.UNKNOWN);
        
        public static readonly Capability SUPPORTED = new Capability("SUPPORTED", Values.SUPPORTED);
        
        public static readonly Capability NOTSUPPORTED = new Capability("NOTSUPPORTED", Values.NOTSUPPORTED);
        
        /// <summary>
        /// Lists every recognised value exactly once. A constant added above but left out of this
        /// array would be returned by ValueOf as an unrecognised _UNKNOWN instance.
        /// </summary>
        private static readonly Capability[] VALUES = new Capability[] {
            UNKNOWN,
            SUPPORTED,
            NOTSUPPORTED,
        };
        
        /// <summary>
        /// Must stay below VALUES, for the same reason of initialization order. Each name in VALUES
        /// must be unique for the map to give one constant per name.
        /// </summary>
        private static readonly Dictionary<string, Capability> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        
        /// <summary>
        /// Maps a deserialized copy back to its singleton by name, so reference comparison with the
        /// constants still holds. A name that is not recognised becomes a new _UNKNOWN instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }
    
    /// 
    /// The Status provides information about the status of vSphere Namespaces.
    /// The accepted values for status are 
    /// CONFIGURING,RUNNING,REMOVING,DEACTIVATED,ERROR.
    ///
    /// RUNNING status indicates that the vSphere Namespaces is running.
    /// CONFIGURING status indicates that the svcs.namespaces is being configured.
    /// REMOVING status indicates that svcs.namespaces is in the process of
    /// removing the configured
    /// entities. DEACTIVATED indicates that svcs.namespaces is not enabled.
    /// ERROR indicates that svcs.namespaces is in an error state.
    ///
    public sealed class Status : ApiEnumeration<Status> {
        /// <summary>
        /// _UNKNOWN is not a server state. It marks only the instances that ValueOf builds from
        /// status names it does not recognise, such as states added by a newer server.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            CONFIGURING,
            RUNNING,
            REMOVING,
            DEACTIVATED,
            ERROR,
        }
        
        private readonly Values enumValue;
        
        private Status(string name, Values enumValue)
          : base(name) {
            this.enumValue = enumValue;
        }
        
        /// 
        /// Returns all known values of this enumeration type.
        ///
        public static Status[] GetValues() {
            // Returns a shallow clone so callers cannot reorder or replace entries in the shared
            // VALUES table.
            return (Status[]) VALUES.Clone();
        }
        
        /// 
        /// Returns the enumeration constant instance with the given name.
        ///
        public static Status ValueOf(string name) {
            // A null name always throws NullReferenceException. It is never treated as an unknown
            // status.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised status name is kept as a new instance marked _UNKNOWN instead of
            // failing. Callers that switch on GetEnumValue() should handle _UNKNOWN.
            return new Status(name, Values._UNKNOWN);
        }
        
        /// 
        /// Returns true if this enumeration instance represents an unknown
        /// enumeration value, otherwise returns false.
        /// 
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        
        /// 
        /// Returns the Values enum instance representing 
        /// the type of this enumeration constant. If the type of the enumeration
        /// constant is unknown then Values._UNKNOWN is returned.
        ///
        public Values GetEnumValue() {
            return enumValue;
        }
        
        /// <summary>
        /// These constants must be declared before VALUES, because static field initializers run in
        /// textual order.
        /// </summary>
        public static readonly Status CONFIGURING = new Status("CONFIGURING", Values.CONFIGURING);
        
        public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
        
        public static readonly Status REMOVING = new Status("REMOVING", Values.REMOVING);
        
        public static readonly Status DEACTIVATED = new Status("DEACTIVATED", Values.DEACTIVATED);
        
        public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
        
        /// <summary>
        /// Every recognised status must appear here exactly once. A name that is missing resolves
        /// to a fresh _UNKNOWN instance.
        /// </summary>
        private static readonly Status[] VALUES = new Status[] {
            CONFIGURING,
            RUNNING,
            REMOVING,
            DEACTIVATED,
            ERROR,
        };
        
        /// <summary>
        /// Built from VALUES, so it must stay declared after VALUES.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        
        /// <summary>
        /// Restores the singleton for a deserialized value by looking up its name.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }
    
    /// 
    /// The Info structure contains informational messages about
    /// <em>vSphere Namespaces</em> for the vCenter Server instance. The
    /// structure contains information about the specified cluster's ability to
    /// be a Supervisor Cluster, and informational messages about vSphere
    /// Namespaces configuration.
    ///
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// These fields hold the typed state. They reach the wire struct only when _GetDataValue is
        /// called.
        /// </summary>
        private string cluster;
        private Capability capability;
        private Status status;
        private List<InstancesTypes.Message> messages;
        /// <summary>
        /// Never null, which the private constructor enforces. It is the same StructValue instance
        /// for the whole life of this object.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// 
        /// Default no-arg constructor to build instance with the default values.
        ///
        public Info()
          : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Throws on null so that every later use of __origStructValue can skip its own null check.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// 
        /// Returns the value of field 'cluster'.
        /// 
        /// 
        /// Value of field 'cluster'
        /// 
        public string GetCluster() {
            return cluster;
        }
        
        /// 
        /// Sets the value of field 'cluster'.
        ///
        /// 
        /// Value to set field 'cluster'
        /// 
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }
        
        /// 
        /// Returns the value of field 'capability'.
        ///
        /// 
        /// Value of field 'capability'
        /// 
        public Capability GetCapability() {
            return capability;
        }
        
        /// 
        /// Sets the value of field 'capability'.
        ///
        /// 
        /// Value to set field 'capability'
        /// 
        public void SetCapability(Capability capability) {
            this.capability = capability;
        }
        
        /// 
        /// Returns the value of field 'status'.
        /// 
        /// 
        /// Value of field 'status'
        /// 
        public Status GetStatus() {
            return status;
        }
        
        /// 
        /// Sets the value of field 'status'.
        ///
        /// 
        /// Value to set field 'status'
        /// 
        public void SetStatus(Status status) {
            this.status = status;
        }
        
        /// 
        /// Returns the value of field 'messages'.
        /// 
        /// 
        /// Value of field 'messages'
        /// 
        public List<InstancesTypes.Message> GetMessages() {
            return messages;
        }
        
        /// 
        /// Sets the value of field 'messages'.
        ///
        /// 
        /// Value to set field 'messages'
        /// 
        public void SetMessages(List<InstancesTypes.Message> messages) {
            this.messages = messages;
        }
        
        public StructType _GetType() {
            // This struct definition supplies the field descriptors used for conversion and for
            // validation.
            return NamespaceSelfServiceDefinitions.info.Value;
        }
        
        /// <summary>
        /// Overwrites the fields of the shared __origStructValue on every call and returns that
        /// same object, not a copy. A value returned earlier will therefore reflect later setter
        /// calls once this method runs again. The string keys are the wire field names and must
        /// match the field names in the struct definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Serializes first, so validation always checks the current values of the fields, not
            // a stale snapshot.
            this._GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>()
            where T: IStructure {
            // The answer is based on the type name carried by __origStructValue, not on the C#
            // type of this instance.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>()
            where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Equality is delegated to the bindings helper. If Equals is changed, GetHashCode must
            // be changed with it to keep the two consistent.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            // Each new instance gets its own empty StructValue named after the info struct type,
            // so instances never share wire state.
            return new StructValue(NamespaceSelfServiceDefinitions.info.Value.Name);
        }
        
        /// <summary>
        /// All four fields are passed to the constructor, and this builder has no optional setters.
        /// </summary>
        public sealed class Builder {
            private string cluster;
            private Capability capability;
            private Status status;
            private List<InstancesTypes.Message> messages;
            
            /// 
            /// Initialize Builder Class with all mandatory structure fields
            ///
            /// 
            ///
            /// <code>com.evteto.vcenter.namespaces_self_service.info.cluster</code>
            /// : the identifier of the queried Supervisor Cluster
            ///
            /// 
            /// The com.evteto.vcenter.namespaces_self_service.info.cluster.field
            /// represents the domain identifier of the queried cluster.
            ///
            /// When clients pass a value of this class as a parameter,
            /// the attribute must be an identifier for the resource type:
            /// com.evteto.vcenter.ComputeResource. When methods return a value of
            /// this class as a response, the attribute will be an identifier for the
            /// resource type: com.evteto.vcenter.ComputeResource.
            ///
            /// 
            ///
            /// <code>com.evteto.vcenter.namespaces_self_service.info.capability</code>
            /// : Supported state of the Supervisor Cluster
            ///
            /// 
            /// 
            /// The com.evteto.vcenter.namespaces_self_service.info.capability. The
            /// status provides information of the cluster capability to use
            /// vSphere Namespaces. See <code>Capability</code>
            ///
            /// 
            ///
            /// <code>com.evteto.vcenter.namespaces_self_service.info.status</code> :
            /// Namespaces status of the Supervisor Cluster
            ///
            /// 
            /// 
            /// The com.evteto.vcenter.namespaces_self_service.info.status. The status
            /// field is used to indicate the state of vSphere Namespaces. See
            /// <code>Status</code>
            ///
            /// 
            ///
            /// <code>com.evteto.vcenter.namespaces_self_service.info.messages</code>
            /// : messages for the state of the vSphere Namespaces in the Supervisor
            /// Cluster
            ///
            /// 
            /// The com.evteto.vcenter.namespaces_self_service.info.messages provides
            /// the informational messages for the vCenter Server instance about
            /// <em>vSphere Namespaces</em>.
            /// 
            /// 
            ///
            public Builder(string cluster, Capability capability, Status status, List<InstancesTypes.Message> messages)  {
                // The messages list is stored by reference. Changes made to it later show up in
                // every Info built from this builder.
                this.cluster = cluster;
                this.capability = capability;
                this.status = status;
                this.messages = messages;
            }
            
            /// 
            /// Return an instance of this class with attribute value initialized.
            ///
            public Info Build() {
                // Each call to Build returns a new Info. The list references are still shared
                // among every instance the builder produces.
                var result = new Info();
                result.SetCluster(cluster);
                result.SetCapability(capability);
                result.SetStatus(status);
                result.SetMessages(messages);
                return result;
            }
        }
    }
    
    /// 
    /// The Summary structure contains the information about the queried
    /// specified cluster's ability to be a Namespaces supervisor Cluster.
    ///
    public sealed class Summary : IStaticStructure {
        /// <summary>
        /// This is the same as Info but without messages, and it is serialized under the summary
        /// struct definition.
        /// </summary>
        private string cluster;
        private Capability capability;
        private Status status;
        private readonly StructValue __origStructValue;
        
        /// 
        /// Default no-arg constructor to build instance with the default values.
        ///
        public Summary()
          : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Throws on null so that __origStructValue is always present for serialization and for
        /// ToString.
        /// </summary>
        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// 
        /// Returns the value of field 'cluster'.
        /// 
        /// 
        /// Value of field 'cluster'
        /// 
        public string GetCluster() {
            return cluster;
        }
        
        /// 
        /// Sets the value of field 'cluster'.
        ///
        /// 
        /// Value to set field 'cluster'
        /// 
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }
        
        /// 
        /// Returns the value of field 'capability'.
        ///
        /// 
        /// Value of field 'capability'
        /// 
        public Capability GetCapability() {
            return capability;
        }
        
        /// 
        /// Sets the value of field 'capability'.
        ///
        /// 
        /// Value to set field 'capability'
        /// 
        public void SetCapability(Capability capability) {
            this.capability = capability;
        }
        
        /// 
        /// Returns the value of field 'status'.
        /// 
        /// 
        /// Value of field 'status'
        /// 
        public Status GetStatus() {
            return status;
        }
        
        /// 
        /// Sets the value of field 'status'.
        ///
        /// 
        /// Value to set field 'status'
        /// 
        public void SetStatus(Status status) {
            this.status = status;
        }
        
        public StructType _GetType() {
            // Field descriptors come from the summary definition, so the keys below must exist in
            // that definition.
            return NamespaceSelfServiceDefinitions.summary.Value;
        }
        
        /// <summary>
        /// Writes into the shared __origStructValue and returns that same object. A later call
        /// overwrites what an earlier caller received.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Serializes the current fields before validating, so the most recent setter values
            // are checked.
            this._GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>()
            where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>()
            where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            // Gives each Summary its own empty StructValue, typed with the summary struct name.
            return new StructValue(NamespaceSelfServiceDefinitions.summary.Value.Name);
        }
        
        public sealed class Builder {
            private string cluster;
            private Capability capability;
            private Status status;
            
            /// 
            /// Initialize Builder Class with all mandatory structure fields
            ///
            /// 
            ///
            /// <code>com.evteto.vcenter.namespaces_self_service.summary.cluster</code>
            /// : the identifier of the queried Supervisor Cluster
            ///
            /// 
            /// The com.evteto.vcenter.namespaces_self_service.summary.cluster.field
            /// represents the domain identifier of the queried cluster.
            ///
            /// When clients pass a value of this class as a parameter, the attribute
            /// must be an identifier for the resource type:
            /// com.evteto.vcenter.ComputeResource. When methods return a value of
            /// this class as a response, the attribute will be an identifier for the
            /// resource type: com.evteto.vcenter.ComputeResource.
            ///
            /// 
            ///
            /// <code>com.evteto.vcenter.namespaces_self_service.summary.capability</code>
            /// : Supported state of the Supervisor Cluster
            ///
            /// 
            /// 
            /// The com.evteto.vcenter.namespaces_self_service.summary.capability. The
            /// status provides information of the cluster capability to use
            /// vSphere Namespaces. See <code>Capability</code>
            ///
            /// 
            ///
            /// <code>com.evteto.vcenter.namespaces_self_service.summary.status</code>
            /// : Namespaces status of the Supervisor Cluster
            ///
            /// 
            /// 
            /// The com.evteto.vcenter.namespaces_self_service.summary.status. The
            /// status field is used to indicate the state of vSphere Namespaces.
            /// See <code>Status</code>
            ///
            /// 
            ///
            public Builder(string cluster, Capability capability, Status status)  {
                this.cluster = cluster;
                this.capability = capability;
                this.status = status;
            }
            
            /// 
            /// Return an instance of this class with attribute value initialized.
            ///
            public Summary Build() {
                // Each Build call returns a fresh Summary holding the builder's current values.
                var result = new Summary();
                result.SetCluster(cluster);
                result.SetCapability(capability);
                result.SetStatus(status);
                return result;
            }
        }
    }
    
    /// 
    /// The ActivateTemplateSpec structure contains the specification of
    /// a Supervisor Cluster for configuring and creating a new vSphere
    /// Namespaces instance.
    ///
    public sealed class ActivateTemplateSpec : IStaticStructure {
        /// <summary>
        /// template, permissions, resourceSpec and storageSpecs are supplied through the Builder
        /// constructor. The remaining three fields are optional and stay null unless they are set.
        /// </summary>
        private string template;
        private List<NamespaceTemplatesTypes.Subject> permissions;
        /// <summary>
        /// Typed as IStructure, so any structure type can be placed here. Its shape is only checked
        /// against the field definition during conversion or validation.
        /// </summary>
        private IStructure resourceSpec;
        private List<InstancesTypes.StorageSpec> storageSpecs;
        private List<string> networks;
        private InstancesTypes.VMServiceSpec vmServiceSpec;
        private List<InstancesTypes.ContentLibrarySpec> contentLibraries;
        /// <summary>
        /// Always non-null. It is reused and overwritten by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// 
        /// Default no-arg constructor to build instance with the default values.
        ///
        public ActivateTemplateSpec()
          : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Throws on null so that serialization never needs to check for a missing backing struct.
        /// </summary>
        private ActivateTemplateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// 
        /// Returns the value of field 'template'.
        /// 
        /// 
        /// Value of field 'template'
        /// 
        public string GetTemplate() {
            return template;
        }
        
        /// 
        /// Sets the value of field 'template'.
        ///
        /// 
        /// Value to set field 'template'
        /// 
        public void SetTemplate(string template) {
            this.template = template;
        }
        
        /// 
        /// Returns the value of field 'permissions'.
        /// 
        /// 
        /// Value of field 'permissions'
        /// 
        public List<NamespaceTemplatesTypes.Subject> GetPermissions() {
            return permissions;
        }
        
        /// 
        /// Sets the value of field 'permissions'.
        ///
        /// 
        /// Value to set field 'permissions'
        /// 
        public void SetPermissions(List<NamespaceTemplatesTypes.Subject> permissions) {
            this.permissions = permissions;
        }
        
        /// 
        /// Returns the value of field 'resourceSpec'.
        /// 
        /// 
        /// Value of field 'resourceSpec'
        /// 
        public IStructure GetResourceSpec() {
            return resourceSpec;
        }
        
        /// 
        /// Sets the value of field 'resourceSpec'.
        ///
        /// 
        /// Value to set field 'resourceSpec'
        /// 
        public void SetResourceSpec(IStructure resourceSpec) {
            this.resourceSpec = resourceSpec;
        }
        
        /// 
        /// Returns the value of field 'storageSpecs'.
        /// 
        /// 
        /// Value of field 'storageSpecs'
        /// 
        public List<InstancesTypes.StorageSpec> GetStorageSpecs() {
            return storageSpecs;
        }
        
        /// 
        /// Sets the value of field 'storageSpecs'.
        ///
        /// 
        /// Value to set field 'storageSpecs'
        /// 
        public void SetStorageSpecs(List<InstancesTypes.StorageSpec> storageSpecs) {
            this.storageSpecs = storageSpecs;
        }
        
        /// 
        /// Returns the value of field 'networks'.
        /// 
        /// 
        /// Value of field 'networks'
        /// 
        public List<string> GetNetworks() {
            return networks;
        }
        
        /// 
        /// Sets the value of field 'networks'.
        ///
        /// 
        /// Value to set field 'networks'
        /// 
        public void SetNetworks(List<string> networks) {
            this.networks = networks;
        }
        
        /// 
        /// Returns the value of field 'vmServiceSpec'.
        /// 
        /// 
        /// Value of field 'vmServiceSpec'
        /// 
        public InstancesTypes.VMServiceSpec GetVmServiceSpec() {
            return vmServiceSpec;
        }
        
        /// 
        /// Sets the value of field 'vmServiceSpec'.
        ///
        /// 
        /// Value to set field 'vmServiceSpec'
        /// 
        public void SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
            this.vmServiceSpec = vmServiceSpec;
        }
        
        /// 
        /// Returns the value of field 'contentLibraries'.
        /// 
        /// 
        /// Value of field 'contentLibraries'
        /// 
        public List<InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
            return contentLibraries;
        }
        
        /// 
        /// Sets the value of field 'contentLibraries'.
        ///
        /// 
        /// Value to set field 'contentLibraries'
        /// 
        public void SetContentLibraries(List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
            this.contentLibraries = contentLibraries;
        }
        
        public StructType _GetType() {
            return NamespaceSelfServiceDefinitions.activateTemplateSpec.Value;
        }
        
        /// <summary>
        /// The C# names in camel case map to snake_case wire keys, for example resourceSpec is
        /// written as "resource_spec". If a key is renamed here, it must match the struct
        /// definition, because GetField is looked up with the same string.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("template", BindingsUtil.ToDataValue(template, _GetType().GetField("template")));
            __origStructValue.SetField("permissions", BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            // resourceSpec is converted according to the "resource_spec" field definition,
            // whatever concrete IStructure it holds.
            __origStructValue.SetField("resource_spec", BindingsUtil.ToDataValue(resourceSpec, _GetType().GetField("resource_spec")));
            __origStructValue.SetField("storage_specs", BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
            __origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField("vm_service_spec", BindingsUtil.ToDataValue(vmServiceSpec, _GetType().GetField("vm_service_spec")));
            __origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Validation runs on the freshly serialized struct, so optional fields left null are
            // checked as absent.
            this._GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>()
            where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>()
            where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            // Each spec gets its own empty StructValue named after the activate-template struct
            // type.
            return new StructValue(NamespaceSelfServiceDefinitions.activateTemplateSpec.Value.Name);
        }
        
        /// <summary>
        /// The constructor takes the mandatory fields. The chained setters fill the optional ones,
        /// and any setter that is skipped leaves its field null in the built spec.
        /// </summary>
        public sealed class Builder {
            private string template;
            private List<NamespaceTemplatesTypes.Subject> permissions;
            private IStructure resourceSpec;
            private List<InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;
            private InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<InstancesTypes.ContentLibrarySpec> contentLibraries;
            
            /// 
            /// Initialize Builder Class with all mandatory structure fields
            ///
            /// 
            ///
            /// <code>com.evteto.vcenter.namespaces_self_service.activate_template_spec.template</code>
            /// : the configuration template used to create the vSphere Namespaces
            /// instance
            ///
            /// 
            ///
            /// <code>com.evteto.vcenter.namespaces_self_service.activate_template_spec.permissions</code>
            /// : the principals to which vSphere Namespaces permissions are applied
            ///
            /// 
            ///
            /// <code>com.evteto.vcenter.namespaces_self_service.activate_template_spec.resourceSpec</code>
            /// : resources required to activate the Supervisor Cluster in vSphere
            /// Namespaces
            ///
            /// 
            ///
            /// <code>com.evteto.vcenter.namespaces_self_service.activate_template_spec.storageSpecs</code>
            /// : specification for all storage policies required for activating the
            /// Supervisor Cluster in vSphere Namespaces
            /// 
            ///
            public Builder(string template, List<NamespaceTemplatesTypes.Subject> permissions, IStructure resourceSpec, List<InstancesTypes.StorageSpec> storageSpecs)  {
                // The lists are stored by reference and are not copied.
                this.template = template;
                this.permissions = permissions;
                this.resourceSpec = resourceSpec;
                this.storageSpecs = storageSpecs;
            }
            
            /// 
            /// Set the value of field 'networks'
            /// 
            /// 
            /// 
            /// <code>com.evteto.vcenter.namespaces_self_service.activate_template_spec.networks</code>
            /// : optional names of networks that should be assigned to vSphere
            /// Namespaces workloads
            /// 
            ///
            /// @param networks Value to set field 'networks'
            /// @return Builder instance referenced after setting the field value.
            ///
            public Builder SetNetworks(List<string> networks) {
                // Returns this builder so calls can be chained. Calling it again replaces the
                // earlier list rather than adding to it.
                this.networks = networks;
                return this;
            }
            
            /// 
            /// Set the value of field 'vmServiceSpec'
            /// 
            /// 
            /// 
            /// <code>com.evteto.vcenter.namespaces_self_service.activate_template_spec.vm_service_spec</code>
            /// : optional specification for VMServices function for vSphere
            /// Namespaces
            /// 
            ///
            /// @param vmServiceSpec Value to set field 'vmServiceSpec'
            /// @return Builder instance referenced after setting the field value.
            ///
            public Builder SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
                // Returns this builder for chaining. Passing null clears a value that was set
                // earlier.
                this.vmServiceSpec = vmServiceSpec;
                return this;
            }
            
            /// 
            /// Set the value of field 'contentLibraries'
            /// 
            /// 
            /// 
            /// <code>com.evteto.vcenter.namespaces_self_service.activate_template_spec.content_libraries</code>
            /// : optional specification for content libraries for vCenter instance
            /// for vSphere Namespaces
            /// 
            ///
            /// @param contentLibraries Value to set field 'contentLibraries'
            /// @return Builder instance referenced after setting the field value.
            ///
            public Builder SetContentLibraries(List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
                // Returns this builder for chaining. The last value set is the one that wins.
                this.contentLibraries = contentLibraries;
                return this;
            }
            
            /// 
            /// Return an instance of this class with attribute value initialized.
            ///
            public ActivateTemplateSpec Build() {
                // Copies every field, including optional ones still null. Each Build call yields a
                // new spec that shares the builder's list and structure references.
                var result = new ActivateTemplateSpec();
                result.SetTemplate(template);
                result.SetPermissions(permissions);
                result.SetResourceSpec(resourceSpec);
                result.SetStorageSpecs(storageSpecs);
                result.SetNetworks(networks);
                result.SetVmServiceSpec(vmServiceSpec);
                result.SetContentLibraries(contentLibraries);
                return result;
            }
        }
    }
}

#pragma warning restore 108

}
