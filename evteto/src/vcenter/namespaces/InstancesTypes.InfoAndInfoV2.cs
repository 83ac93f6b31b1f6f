using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespaces {
    public partial class InstancesTypes {


        public sealed partial class SummaryV2
            : evteto.vapi.bindings.IStaticStructure{


            /// <summary>
            /// 
            /// <para>Sets the field "<c>self_service_namespace</c>" of this structure through
            /// a nullable primitive boolean value.</para>
            /// 
            /// <para>This method can be used to set the value of the field
            /// "<c>self_service_namespace</c>" whose backing type is IBooleanType.</para>
            /// </summary>
            /// 
            /// <param name="selfServiceNamespace"> nullable primitive boolean value.</param>
            public void SetSelfServiceNamespace(bool? selfServiceNamespace) {
                this.selfServiceNamespace = selfServiceNamespace;
            }

            ///<see cref="evteto.vapi.bindings.IStructure._GetType"/>
            public StructType _GetType() {
                return InstancesDefinitions.summaryV2.Value;
            }

            ///<see cref="evteto.vapi.bindings.IStructure._GetDataValue"/>
            public StructValue _GetDataValue() {
                // Every call writes all six fields into the same backing StructValue and returns
                // that instance, not a copy, so the result reflects the fields at the moment of
                // the call, and later setter calls followed by another call overwrite what an
                // earlier caller received.
                __origStructValue.SetField(
                    "supervisor",BindingsUtil.ToDataValue(
                        this.supervisor, _GetType().GetField("supervisor")));
                __origStructValue.SetField(
                    "namespace",BindingsUtil.ToDataValue(
                        this.namespace_, _GetType().GetField("namespace")));
                __origStructValue.SetField(
                    "description",BindingsUtil.ToDataValue(
                        this.description, _GetType().GetField("description")));
                __origStructValue.SetField(
                    "config_status",BindingsUtil.ToDataValue(
                        this.configStatus, _GetType().GetField("config_status")));
                __origStructValue.SetField(
                    "stats",BindingsUtil.ToDataValue(
                        this.stats, _GetType().GetField("stats")));
                __origStructValue.SetField(
                    "self_service_namespace",BindingsUtil.ToDataValue(
                        this.selfServiceNamespace, _GetType().GetField("self_service_namespace")));
                // The returned value is the live backing object held in the readonly field, so
                // changes a caller makes to it are seen by _HasTypeNameOf on this
                // instance until the next _GetDataValue call overwrites the fields.
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on a freshly refreshed data value, so it checks the current
                // field values rather than whatever was last pushed into the backing StructValue.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the backing StructValue directly without refreshing it first; the
                // type name comes from the definition when the empty value is created, so it does
                // not depend on the field values.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            ///<summary>
            /// Compares the specified <c>object</c> with this instance for
            /// equality.
            /// </summary>
            ///
            ///<returns>
            /// true if the given Object is equal to this class instance
            /// and false otherwise.
            ///</returns>

            public override bool Equals(object obj) {
                // Equality is decided by the bindings runtime from content, not by reference, so
                // two separately built instances with the same field values can compare equal.
                return BindingsUtil.AreEqual(this, obj);
            }

            ///<summary>
            /// Computes a hash code value for this object.
            /// </summary>
            ///
            ///<returns>
            /// the integer hash code value of this object.
            ///</returns>

            public override int GetHashCode() {
                // The hash comes from the same runtime helper used for content equality, which
                // keeps equal instances hashing alike; mutating a field after the instance is
                // placed in a hashed collection can therefore strand it.
                return BindingsUtil.ComputeHashCode(this);
            }

            ///<summary>
            /// Generates the string representation of this instance.
            /// </summary>
            ///
            ///<returns>
            /// the string instance representation for this.
            ///</returns>

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value carries only the structure's type name from the static definition;
            /// its fields are filled in later by _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    InstancesDefinitions.summaryV2.Value.Name);
            }

            /// <summary>
            /// The constructor takes the fields the builder treats as required, and the optional
            /// self_service_namespace field is supplied afterwards through its chained setter.
            /// </summary>
            public sealed class Builder{
                private string supervisor;
                private string namespace_;
                private string description;
                private InstancesTypes.ConfigStatus configStatus;
                private InstancesTypes.Stats stats;
                private bool? selfServiceNamespace;

                /// <summary>
                /// Arguments are stored as given with no null check, so leaving out a required
                /// field shows up only when the built instance is validated.
                /// </summary>
                public Builder(string supervisor, string namespace_, string description, InstancesTypes.ConfigStatus configStatus, InstancesTypes.Stats stats) {
                    this.supervisor = supervisor;
                    this.namespace_ = namespace_;
                    this.description = description;
                    this.configStatus = configStatus;
                    this.stats = stats;
                }

                /// <summary>
                /// 
                /// <para>Sets the field "<c>self_service_namespace</c>" of this structure
                /// through a nullable primitive boolean value.</para>
                /// 
                /// <para>This method can be used to set the value of the field
                /// "<c>self_service_namespace</c>" whose backing type is IBooleanType.</para>
                /// </summary>
                /// 
                /// <param name="selfServiceNamespace"> nullable primitive boolean value.</param>
public Builder SetSelfServiceNamespace (bool? selfServiceNamespace) {
    // Null is accepted and stored as is, so the field stays unset instead of becoming false.
    this.selfServiceNamespace = selfServiceNamespace;
    return this;
}

/// <summary>
/// Every call creates a new instance from the builder's current values, so one builder can produce
/// several objects; any list or nested structure passed in is shared by reference between them.
/// </summary>
public SummaryV2 Build() {
    SummaryV2 res = new SummaryV2();
    res.SetSupervisor(supervisor);
    res.SetNamespace(namespace_);
    res.SetDescription(description);
    res.SetConfigStatus(configStatus);
    res.SetStats(stats);
    res.SetSelfServiceNamespace(selfServiceNamespace);
    return res;
}
}
}

/// <summary>
/// Full details of a namespace. Each field is held in a private member and is copied into the
/// backing StructValue only when _GetDataValue runs.
/// </summary>
public sealed class Info
: evteto.vapi.bindings.IStaticStructure{
private string cluster;
private InstancesTypes.ConfigStatus configStatus;
private List<InstancesTypes.Message> messages;
private InstancesTypes.Stats stats;
private string description;
private IStructure resourceSpec;
private List<InstancesTypes.Access> accessList;
private List<InstancesTypes.StorageSpec> storageSpecs;
private List<string> networks;
private InstancesTypes.VMServiceSpec vmServiceSpec;
private List<InstancesTypes.ContentLibrarySpec> contentLibraries;
private InstancesTypes.Principal creator;
private bool? selfServiceNamespace;
private List<InstancesTypes.EdgeInfo> edges;
private List<string> infrastructurePolicies;
/// <summary>
/// This is set once in the constructor and never replaced; _GetDataValue writes into it on every
/// call instead of making a new value.
/// </summary>
private readonly StructValue __origStructValue;


public Info()
: this(CreateEmptyStructValue())
{
}

/// <summary>
/// Only the public constructor calls this, and it always passes a fresh empty value, so the null
/// check guards a case the shown code never produces.
/// </summary>
private Info(StructValue origStructValue) {

if(origStructValue == null) {
	// A null argument raises NullReferenceException here rather than ArgumentNullException.
	throw new System.NullReferenceException();
}

this.__origStructValue = origStructValue;
}

/// <summary>
/// 
/// <para>Gets the field "<c>cluster</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>cluster</c>" whose backing type is StringType.</para>
/// </summary>
public string GetCluster() {
    return this.cluster;
}
/// <summary>
/// 
/// <para>Sets the field "<c>cluster</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>cluster</c>" whose backing type is StringType.</para>
/// </summary>
/// 
/// <param name="cluster"> specified value.</param>
public void SetCluster(string cluster) {
    this.cluster = cluster;
}
/// <summary>
/// 
/// <para>Gets the field "<c>config_status</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>config_status</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public InstancesTypes.ConfigStatus GetConfigStatus() {
    return configStatus;
}
/// <summary>
/// 
/// <para>Sets the field "<c>config_status</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>config_status</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="configStatus"> specified value.</param>
public void SetConfigStatus(InstancesTypes.ConfigStatus configStatus) {
    this.configStatus = configStatus;
}
/// <summary>
/// 
/// <para>Gets the field "<c>messages</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>messages</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public List<InstancesTypes.Message> GetMessages() {
    // The stored list is returned itself, not a copy, so changes made through the returned list
    // also change this instance.
    return messages;
}
/// <summary>
/// 
/// <para>Sets the field "<c>messages</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>messages</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="messages"> specified value.</param>
public void SetMessages(List<InstancesTypes.Message> messages) {
    // The caller's list is stored by reference, so later changes made by the caller to that list
    // also show up in this instance.
    this.messages = messages;
}
/// <summary>
/// 
/// <para>Gets the field "<c>stats</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>stats</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public InstancesTypes.Stats GetStats() {
    return this.stats;
}
/// <summary>
/// 
/// <para>Sets the field "<c>stats</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>stats</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="stats"> specified value.</param>
public void SetStats(InstancesTypes.Stats stats) {
    this.stats = stats;
}
/// <summary>
/// 
/// <para>Gets the field "<c>description</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>description</c>" whose backing type is StringType.</para>
/// </summary>
public string GetDescription() {
    return description;
}
/// <summary>
/// 
/// <para>Sets the field "<c>description</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>description</c>" whose backing type is StringType.</para>
/// </summary>
/// 
/// <param name="description"> specified value.</param>
public void SetDescription(string description) {
    this.description = description;
}
/// <summary>
/// 
/// <para>Gets the field "<c>resource_spec</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>resource_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <returns> The method may return null. <see cref="evteto.vapi.bindings.IStructure"/></returns>
public IStructure GetResourceSpec() {
// This holds any IStructure; its concrete type is not fixed here and is checked only against the
// declared field type when _Validate runs.
return resourceSpec;
}
/// <summary>
/// 
/// <para>Sets the field "<c>resource_spec</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>resource_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="resourceSpec"> specified value (may be null).</param>
public void SetResourceSpec(IStructure resourceSpec) {
    this.resourceSpec = resourceSpec;
}
/// <summary>
/// 
/// <para>Gets the field "<c>access_list</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>access_list</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public List<InstancesTypes.Access> GetAccessList() {
    return accessList;
}
/// <summary>
/// 
/// <para>Sets the field "<c>access_list</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>access_list</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="accessList"> specified value.</param>
public void SetAccessList(List<InstancesTypes.Access> accessList) {
    this.accessList = accessList;
}
/// <summary>
/// 
/// <para>Gets the field "<c>storage_specs</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>storage_specs</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public List<InstancesTypes.StorageSpec> GetStorageSpecs() {
    return storageSpecs;
}
/// <summary>
/// 
/// <para>Sets the field "<c>storage_specs</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>storage_specs</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="storageSpecs"> specified value.</param>
public void SetStorageSpecs(List<InstancesTypes.StorageSpec> storageSpecs) {
    this.storageSpecs = storageSpecs;
}
/// <summary>
/// 
/// <para>Gets the field "<c>networks</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>networks</c>" whose backing type is StringType.</para>
/// </summary>
public List<string> GetNetworks() {
    return this.networks;
}
/// <summary>
/// 
/// <para>Sets the field "<c>networks</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>networks</c>" whose backing type is StringType.</para>
/// </summary>
/// 
/// <param name="networks"> specified value.</param>
public void SetNetworks(List<string> networks) {
    this.networks = networks;
}
/// <summary>
/// 
/// <para>Gets the field "<c>vm_service_spec</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>vm_service_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public InstancesTypes.VMServiceSpec GetVmServiceSpec() {
    return vmServiceSpec;
}
/// <summary>
/// 
/// <para>Sets the field "<c>vm_service_spec</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>vm_service_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="vmServiceSpec"> specified value.</param>
public void SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
    this.vmServiceSpec = vmServiceSpec;
}
/// <summary>
/// 
/// <para>Gets the field "<c>content_libraries</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>content_libraries</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public List<InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
    return contentLibraries;
}
/// <summary>
/// 
/// <para>Sets the field "<c>content_libraries</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>content_libraries</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="contentLibraries"> specified value.</param>
public void SetContentLibraries(List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
    this.contentLibraries = contentLibraries;
}
/// <summary>
/// 
/// <para>Gets the field "<c>creator</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>creator</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public InstancesTypes.Principal GetCreator() {
    return creator;
}
/// <summary>
/// 
/// <para>Sets the field "<c>creator</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>creator</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="creator"> specified value.</param>
public void SetCreator(InstancesTypes.Principal creator) {
    this.creator = creator;
}
/// <summary>
/// 
/// <para>Gets the field "<c>self_service_namespace</c>" on this
/// structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>self_service_namespace</c>" whose backing type is
/// IBooleanType.</para>
/// </summary>
/// 
/// <returns>
/// The method may return null. nullable primitive boolean
/// value.
/// </returns>
public bool? GetSelfServiceNamespace() {
// A null result means the field is unset, which is different from false.
return selfServiceNamespace;
}
/// <summary>
/// 
/// <para>Sets the field "<c>self_service_namespace</c>" of this
/// structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>self_service_namespace</c>" whose backing type is
/// IBooleanType.</para>
/// </summary>
/// 
/// <param name="selfServiceNamespace"> nullable primitive boolean value.</param>
public void SetSelfServiceNamespace(bool? selfServiceNamespace) {
    this.selfServiceNamespace = selfServiceNamespace;
}
/// <summary>
/// 
/// <para>Gets the field "<c>edges</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>edges</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <returns>
/// The method may return null. list of VMODL <c>ReferenceType</c>
/// </returns>
public List<InstancesTypes.EdgeInfo> GetEdges() {
return edges;
}
/// <summary>
/// 
/// <para>Sets the field "<c>edges</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>edges</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="edges"> specified value (may be null).</param>
public void SetEdges(List<InstancesTypes.EdgeInfo> edges) {
    this.edges = edges;
}
/// <summary>
/// 
/// <para>Gets the field "<c>infrastructure_policies</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>infrastructure_policies</c>" whose backing type is StringType.</para>
/// </summary>
/// 
/// <returns>
/// The method may return null. list of StringType.
/// </returns>
public List<string> GetInfrastructurePolicies() {
return infrastructurePolicies;
}
/// <summary>
/// 
/// <para>Sets the field "<c>infrastructure_policies</c>" of this
/// structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>infrastructure_policies</c>" whose backing type is StringType.</para>
/// </summary>
/// 
/// <param name="infrastructurePolicies"> specified value (may be null).</param>
public void SetInfrastructurePolicies(List<string> infrastructurePolicies) {
    this.infrastructurePolicies = infrastructurePolicies;
}

///<see cref="evteto.vapi.bindings.IStructure._GetType"/>
public StructType _GetType() {
	return InstancesDefinitions.info.Value;
}

///<see cref="evteto.vapi.bindings.IStructure._GetDataValue"/>
public StructValue _GetDataValue() {
    // All fifteen fields are written into the one backing StructValue on every call, so the result
    // is always rebuilt from the current members and earlier results from the same instance change
    // along with it.
    __origStructValue.SetField(
        "cluster",BindingsUtil.ToDataValue(
            this.cluster, _GetType().GetField("cluster")));
    __origStructValue.SetField(
        "config_status",BindingsUtil.ToDataValue(
            this.configStatus, _GetType().GetField("config_status")));
    __origStructValue.SetField(
        "messages",BindingsUtil.ToDataValue(
            this.messages, _GetType().GetField("messages")));
    __origStructValue.SetField(
        "stats",BindingsUtil.ToDataValue(
            this.stats, _GetType().GetField("stats")));
    __origStructValue.SetField(
        "description",BindingsUtil.ToDataValue(
            this.description, _GetType().GetField("description")));
    // Null is passed on like any other value, and what it turns into is left to the runtime
    // conversion for the field's declared type, which holds for every field written here.
    __origStructValue.SetField(
        "resource_spec",BindingsUtil.ToDataValue(
            this.resourceSpec, _GetType().GetField("resource_spec")));
    __origStructValue.SetField(
        "access_list",BindingsUtil.ToDataValue(
            this.accessList, _GetType().GetField("access_list")));
    __origStructValue.SetField(
        "storage_specs",BindingsUtil.ToDataValue(
            this.storageSpecs, _GetType().GetField("storage_specs")));
    __origStructValue.SetField(
        "networks",BindingsUtil.ToDataValue(
            this.networks, _GetType().GetField("networks")));
    __origStructValue.SetField(
        "vm_service_spec",BindingsUtil.ToDataValue(
            this.vmServiceSpec, _GetType().GetField("vm_service_spec")));
    __origStructValue.SetField(
        "content_libraries",BindingsUtil.ToDataValue(
            this.contentLibraries, _GetType().GetField("content_libraries")));
    __origStructValue.SetField(
        "creator",BindingsUtil.ToDataValue(
            this.creator, _GetType().GetField("creator")));
    __origStructValue.SetField(
        "self_service_namespace",BindingsUtil.ToDataValue(
            this.selfServiceNamespace, _GetType().GetField("self_service_namespace")));
    __origStructValue.SetField(
        "edges",BindingsUtil.ToDataValue(
            this.edges, _GetType().GetField("edges")));
    __origStructValue.SetField(
        "infrastructure_policies",BindingsUtil.ToDataValue(
            this.infrastructurePolicies, _GetType().GetField("infrastructure_policies")));
    // This returns the shared backing object rather than a copy, with the same aliasing as
    // described for SummaryV2.
    return __origStructValue;
}
public void _Validate() {
    // The data value is rebuilt first, so the check always sees the current members.
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>()
where T : IStructure
{
// This reads the backing value without refreshing it; only the type name is used, and that is
// fixed when the value is created.
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>()
where T : IStructure
{
// The runtime does the conversion from this instance, which goes through _GetDataValue, so the
// current member values are what get converted.
return BindingsUtil.ConvertTo<T>(this);
}
///<summary>
/// Compares the specified <c>object</c> with this instance for
/// equality.
/// </summary>
///
///<returns>
/// true if the given Object is equal to this class instance
/// and false otherwise.
///</returns>

public override bool Equals(object obj)
{
return BindingsUtil.AreEqual(this, obj);
}

///<summary>
/// Computes a hash code value for this object.
/// </summary>
///
///<returns>
/// the integer hash code value of this object.
///</returns>
public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
}

///<summary>
/// Generates the string representation of this instance.
/// </summary>
///
///<returns>
/// the string instance representation for this.
///</returns>
public override string ToString() {
    return BindingsUtil.ConvertToString(this, this.__origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(
InstancesDefinitions.info.Value.Name);
}
/// <summary>
/// The constructor takes seven fields: cluster, config_status, messages, stats, description,
/// access_list and storage_specs. The remaining eight are set afterwards through the chained
/// setters.
/// </summary>
public sealed class Builder
{
    private string cluster;
    private InstancesTypes.ConfigStatus configStatus;
    private List<InstancesTypes.Message> messages;
    private InstancesTypes.Stats stats;
    private string description;
    private IStructure resourceSpec;
    private List<InstancesTypes.Access> accessList;
    private List<InstancesTypes.StorageSpec> storageSpecs;
    private List<string> networks;
    private InstancesTypes.VMServiceSpec vmServiceSpec;
    private List<InstancesTypes.ContentLibrarySpec> contentLibraries;
    private InstancesTypes.Principal creator;
    private bool? selfServiceNamespace;
    private List<InstancesTypes.EdgeInfo> edges;
    private List<string> infrastructurePolicies;

/// <summary>
/// Each of the seven arguments is stored as given, and any that is null is caught only by a later
/// _Validate, not here.
/// </summary>
public Builder(string cluster, InstancesTypes.ConfigStatus configStatus, List<InstancesTypes.Message> messages, InstancesTypes.Stats stats, string description, List<InstancesTypes.Access> accessList, List<InstancesTypes.StorageSpec> storageSpecs) {
    this.cluster = cluster;
    this.configStatus = configStatus;
    this.messages = messages;
    this.stats = stats;
    this.description = description;
    this.accessList = accessList;
    this.storageSpecs = storageSpecs;
}

/// <summary>
/// 
/// <para>Sets the field "<c>resource_spec</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>resource_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="resourceSpec"> specified value.</param>
public Builder SetResourceSpec(IStructure resourceSpec) {
    this.resourceSpec = resourceSpec;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>networks</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>networks</c>" whose backing type is StringType.</para>
/// </summary>
/// 
/// <param name="networks"> specified value.</param>
public Builder SetNetworks(List<string> networks) {
    this.networks = networks;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>vm_service_spec</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>vm_service_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="vmServiceSpec"> specified value.</param>
public Builder SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
    this.vmServiceSpec = vmServiceSpec;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>content_libraries</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>content_libraries</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="contentLibraries"> specified value.</param>
public Builder SetContentLibraries(List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
    this.contentLibraries = contentLibraries;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>creator</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>creator</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="creator"> specified value.</param>
public Builder SetCreator(InstancesTypes.Principal creator) {
    this.creator = creator;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>self_service_namespace</c>" of this structure
/// through a nullable primitive boolean value.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>self_service_namespace</c>" whose backing type is IBooleanType.</para>
/// </summary>
/// 
/// <param name="selfServiceNamespace"> nullable primitive boolean value.</param>
public Builder SetSelfServiceNamespace (bool? selfServiceNamespace) {
    this.selfServiceNamespace = selfServiceNamespace;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>edges</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>edges</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="edges"> specified value.</param>
public Builder SetEdges(List<InstancesTypes.EdgeInfo> edges) {
    this.edges = edges;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>infrastructure_policies</c>" of this
/// structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>infrastructure_policies</c>" whose backing type is StringType.</para>
/// </summary>
/// 
/// <param name="infrastructurePolicies"> specified value.</param>
public Builder SetInfrastructurePolicies(List<string> infrastructurePolicies) {
    this.infrastructurePolicies = infrastructurePolicies;
    return this;
}

/// <summary>
/// Every Build call creates a new Info and passes all fifteen members through the public setters;
/// lists and nested objects are shared with the builder and with any other instance built from it.
/// </summary>
public Info Build() {
    Info res = new Info();
    res.SetCluster(cluster);
    res.SetConfigStatus(configStatus);
    res.SetMessages(messages);
    res.SetStats(stats);
    res.SetDescription(description);
    res.SetResourceSpec(resourceSpec);
    res.SetAccessList(accessList);
    res.SetStorageSpecs(storageSpecs);
    res.SetNetworks(networks);
    res.SetVmServiceSpec(vmServiceSpec);
    res.SetContentLibraries(contentLibraries);
    res.SetCreator(creator);
    res.SetSelfServiceNamespace(selfServiceNamespace);
    res.SetEdges(edges);
    res.SetInfrastructurePolicies(infrastructurePolicies);
    return res;
}
}
}

/// <summary>
/// This has the same shape as Info except that supervisor replaces cluster and the zones and
/// network_spec fields are added; the other fields have the same meaning and conversion.
/// </summary>
public sealed class InfoV2
: evteto.vapi.bindings.IStaticStructure{
private string supervisor;
private List<InstancesTypes.ZoneInfo> zones;
private InstancesTypes.NetworkConfigInfo networkSpec;
private InstancesTypes.ConfigStatus configStatus;
private List<InstancesTypes.Message> messages;
private InstancesTypes.Stats stats;
private string description;
private IStructure resourceSpec;
private List<InstancesTypes.Access> accessList;
private List<InstancesTypes.StorageSpec> storageSpecs;
private List<string> networks;
private InstancesTypes.VMServiceSpec vmServiceSpec;
private List<InstancesTypes.ContentLibrarySpec> contentLibraries;
private InstancesTypes.Principal creator;
private bool? selfServiceNamespace;
private List<InstancesTypes.EdgeInfo> edges;
private List<string> infrastructurePolicies;
private readonly StructValue __origStructValue;


public InfoV2()
: this(CreateEmptyStructValue())
{
}

private InfoV2(StructValue origStructValue) {

// A null argument raises NullReferenceException; the public constructor always passes a fresh
// value.
if(origStructValue == null) {
	throw new System.NullReferenceException();
}

this.__origStructValue = origStructValue;
}

/// <summary>
/// 
/// <para>Gets the field "<c>supervisor</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>supervisor</c>" whose backing type is StringType.</para>
/// </summary>
public string GetSupervisor() {
    return this.supervisor;
}
/// <summary>
/// 
/// <para>Sets the field "<c>supervisor</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>supervisor</c>" whose backing type is StringType.</para>
/// </summary>
/// 
/// <param name="supervisor"> specified value.</param>
public void SetSupervisor(string supervisor) {
    this.supervisor = supervisor;
}
/// <summary>
/// 
/// <para>Gets the field "<c>zones</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>zones</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <returns>
/// The method may return null. list of VMODL <c>ReferenceType</c>
/// </returns>
public List<InstancesTypes.ZoneInfo> GetZones() {
return zones;
}
/// <summary>
/// 
/// <para>Sets the field "<c>zones</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>zones</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="zones"> specified value (may be null).</param>
public void SetZones(List<InstancesTypes.ZoneInfo> zones) {
    this.zones = zones;
}
/// <summary>
/// 
/// <para>Gets the field "<c>network_spec</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>network_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public InstancesTypes.NetworkConfigInfo GetNetworkSpec() {
    return networkSpec;
}
/// <summary>
/// 
/// <para>Sets the field "<c>network_spec</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>network_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="networkSpec"> specified value.</param>
public void SetNetworkSpec(InstancesTypes.NetworkConfigInfo networkSpec) {
    this.networkSpec = networkSpec;
}
/// <summary>
/// 
/// <para>Gets the field "<c>config_status</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>config_status</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public InstancesTypes.ConfigStatus GetConfigStatus() {
    return configStatus;
}
/// <summary>
/// 
/// <para>Sets the field "<c>config_status</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>config_status</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="configStatus"> specified value.</param>
public void SetConfigStatus(InstancesTypes.ConfigStatus configStatus) {
    this.configStatus = configStatus;
}
/// <summary>
/// 
/// <para>Gets the field "<c>messages</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>messages</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public List<InstancesTypes.Message> GetMessages() {
    return messages;
}
/// <summary>
/// 
/// <para>Sets the field "<c>messages</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>messages</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="messages"> specified value.</param>
public void SetMessages(List<InstancesTypes.Message> messages) {
    this.messages = messages;
}
/// <summary>
/// 
/// <para>Gets the field "<c>stats</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>stats</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public InstancesTypes.Stats GetStats() {
    return this.stats;
}
/// <summary>
/// 
/// <para>Sets the field "<c>stats</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>stats</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="stats"> specified value.</param>
public void SetStats(InstancesTypes.Stats stats) {
    this.stats = stats;
}
/// <summary>
/// 
/// <para>Gets the field "<c>description</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>description</c>" whose backing type is StringType.</para>
/// </summary>
public string GetDescription() {
    return description;
}
/// <summary>
/// 
/// <para>Sets the field "<c>description</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>description</c>" whose backing type is StringType.</para>
/// </summary>
/// 
/// <param name="description"> specified value.</param>
public void SetDescription(string description) {
    this.description = description;
}
/// <summary>
/// 
/// <para>Gets the field "<c>resource_spec</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>resource_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <returns> The method may return null. <see cref="evteto.vapi.bindings.IStructure"/></returns>
public IStructure GetResourceSpec() {
return resourceSpec;
}
/// <summary>
/// 
/// <para>Sets the field "<c>resource_spec</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>resource_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="resourceSpec"> specified value (may be null).</param>
public void SetResourceSpec(IStructure resourceSpec) {
    this.resourceSpec = resourceSpec;
}
/// <summary>
/// 
/// <para>Gets the field "<c>access_list</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>access_list</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public List<InstancesTypes.Access> GetAccessList() {
    return accessList;
}
/// <summary>
/// 
/// <para>Sets the field "<c>access_list</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>access_list</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="accessList"> specified value.</param>
public void SetAccessList(List<InstancesTypes.Access> accessList) {
    this.accessList = accessList;
}
/// <summary>
/// 
/// <para>Gets the field "<c>storage_specs</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>storage_specs</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public List<InstancesTypes.StorageSpec> GetStorageSpecs() {
    return storageSpecs;
}
/// <summary>
/// 
/// <para>Sets the field "<c>storage_specs</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>storage_specs</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="storageSpecs"> specified value.</param>
public void SetStorageSpecs(List<InstancesTypes.StorageSpec> storageSpecs) {
    this.storageSpecs = storageSpecs;
}
/// <summary>
/// 
/// <para>Gets the field "<c>networks</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>networks</c>" whose backing type is StringType.</para>
/// </summary>
public List<string> GetNetworks() {
    return this.networks;
}
/// <summary>
/// 
/// <para>Sets the field "<c>networks</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>networks</c>" whose backing type is StringType.</para>
/// </summary>
/// 
/// <param name="networks"> specified value.</param>
public void SetNetworks(List<string> networks) {
    this.networks = networks;
}
/// <summary>
/// 
/// <para>Gets the field "<c>vm_service_spec</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>vm_service_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public InstancesTypes.VMServiceSpec GetVmServiceSpec() {
    return vmServiceSpec;
}
/// <summary>
/// 
/// <para>Sets the field "<c>vm_service_spec</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>vm_service_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="vmServiceSpec"> specified value.</param>
public void SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
    this.vmServiceSpec = vmServiceSpec;
}
/// <summary>
/// 
/// <para>Gets the field "<c>content_libraries</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>content_libraries</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public List<InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
    return contentLibraries;
}
/// <summary>
/// 
/// <para>Sets the field "<c>content_libraries</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>content_libraries</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="contentLibraries"> specified value.</param>
public void SetContentLibraries(List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
    this.contentLibraries = contentLibraries;
}
/// <summary>
/// 
/// <para>Gets the field "<c>creator</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>creator</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
public InstancesTypes.Principal GetCreator() {
    return creator;
}
/// <summary>
/// 
/// <para>Sets the field "<c>creator</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>creator</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="creator"> specified value.</param>
public void SetCreator(InstancesTypes.Principal creator) {
    this.creator = creator;
}
/// <summary>
/// 
/// <para>Gets the field "<c>self_service_namespace</c>" on this
/// structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>self_service_namespace</c>" whose backing type is
/// IBooleanType.</para>
/// </summary>
/// 
/// <returns>
/// The method may return null. nullable primitive boolean
/// value.
/// </returns>
public bool? GetSelfServiceNamespace() {
return selfServiceNamespace;
}
/// <summary>
/// 
/// <para>Sets the field "<c>self_service_namespace</c>" of this
/// structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>self_service_namespace</c>" whose backing type is
/// IBooleanType.</para>
/// </summary>
/// 
/// <param name="selfServiceNamespace"> nullable primitive boolean value.</param>
public void SetSelfServiceNamespace(bool? selfServiceNamespace) {
    this.selfServiceNamespace = selfServiceNamespace;
}
/// <summary>
/// 
/// <para>Gets the field "<c>edges</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>edges</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <returns>
/// The method may return null. list of VMODL <c>ReferenceType</c>
/// </returns>
public List<InstancesTypes.EdgeInfo> GetEdges() {
return edges;
}
/// <summary>
/// 
/// <para>Sets the field "<c>edges</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>edges</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="edges"> specified value (may be null).</param>
public void SetEdges(List<InstancesTypes.EdgeInfo> edges) {
    this.edges = edges;
}
/// <summary>
/// 
/// <para>Gets the field "<c>infrastructure_policies</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>infrastructure_policies</c>" whose backing type is StringType.</para>
/// </summary>
/// 
/// <returns>
/// The method may return null. list of StringType.
/// </returns>
public List<string> GetInfrastructurePolicies() {
return infrastructurePolicies;
}
/// <summary>
/// 
/// <para>Sets the field "<c>infrastructure_policies</c>" of this
/// structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>infrastructure_policies</c>" whose backing type is StringType.</para>
/// </summary>
/// 
/// <param name="infrastructurePolicies"> specified value (may be null).</param>
public void SetInfrastructurePolicies(List<string> infrastructurePolicies) {
    this.infrastructurePolicies = infrastructurePolicies;
}

///<see cref="evteto.vapi.bindings.IStructure._GetType"/>
public StructType _GetType() {
	return InstancesDefinitions.infoV2.Value;
}

///<see cref="evteto.vapi.bindings.IStructure._GetDataValue"/>
public StructValue _GetDataValue() {
    // All seventeen fields are written into the one shared backing value in declaration order, and
    // the same value is returned, with the same aliasing as in Info.
    __origStructValue.SetField(
        "supervisor",BindingsUtil.ToDataValue(
            this.supervisor, _GetType().GetField("supervisor")));
    __origStructValue.SetField(
        "zones",BindingsUtil.ToDataValue(
            this.zones, _GetType().GetField("zones")));
    __origStructValue.SetField(
        "network_spec",BindingsUtil.ToDataValue(
            this.networkSpec, _GetType().GetField("network_spec")));
    __origStructValue.SetField(
        "config_status",BindingsUtil.ToDataValue(
            this.configStatus, _GetType().GetField("config_status")));
    __origStructValue.SetField(
        "messages",BindingsUtil.ToDataValue(
            this.messages, _GetType().GetField("messages")));
    __origStructValue.SetField(
        "stats",BindingsUtil.ToDataValue(
            this.stats, _GetType().GetField("stats")));
    __origStructValue.SetField(
        "description",BindingsUtil.ToDataValue(
            this.description, _GetType().GetField("description")));
    __origStructValue.SetField(
        "resource_spec",BindingsUtil.ToDataValue(
            this.resourceSpec, _GetType().GetField("resource_spec")));
    __origStructValue.SetField(
        "access_list",BindingsUtil.ToDataValue(
            this.accessList, _GetType().GetField("access_list")));
    __origStructValue.SetField(
        "storage_specs",BindingsUtil.ToDataValue(
            this.storageSpecs, _GetType().GetField("storage_specs")));
    __origStructValue.SetField(
        "networks",BindingsUtil.ToDataValue(
            this.networks, _GetType().GetField("networks")));
    __origStructValue.SetField(
        "vm_service_spec",BindingsUtil.ToDataValue(
            this.vmServiceSpec, _GetType().GetField("vm_service_spec")));
    __origStructValue.SetField(
        "content_libraries",BindingsUtil.ToDataValue(
            this.contentLibraries, _GetType().GetField("content_libraries")));
    __origStructValue.SetField(
        "creator",BindingsUtil.ToDataValue(
            this.creator, _GetType().GetField("creator")));
    __origStructValue.SetField(
        "self_service_namespace",BindingsUtil.ToDataValue(
            this.selfServiceNamespace, _GetType().GetField("self_service_namespace")));
    __origStructValue.SetField(
        "edges",BindingsUtil.ToDataValue(
            this.edges, _GetType().GetField("edges")));
    __origStructValue.SetField(
        "infrastructure_policies",BindingsUtil.ToDataValue(
            this.infrastructurePolicies, _GetType().GetField("infrastructure_policies")));
    return __origStructValue;
}
public void _Validate() {
    // Validation runs on freshly refreshed data, so unset required fields are reported here rather
    // than when the object is built.
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>()
where T : IStructure
{
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>()
where T : IStructure
{
return BindingsUtil.ConvertTo<T>(this);
}
///<summary>
/// Compares the specified <c>object</c> with this instance for
/// equality.
/// </summary>
///
///<returns>
/// true if the given Object is equal to this class instance
/// and false otherwise.
///</returns>

public override bool Equals(object obj)
{
return BindingsUtil.AreEqual(this, obj);
}

///<summary>
/// Computes a hash code value for this object.
/// </summary>
///
///<returns>
/// the integer hash code value of this object.
///</returns>
public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
}

///<summary>
/// Generates the string representation of this instance.
/// </summary>
///
///<returns>
/// the string instance representation for this.
///</returns>
public override string ToString() {
    return BindingsUtil.ConvertToString(this, this.__origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(
InstancesDefinitions.infoV2.Value.Name);
}
public sealed class Builder
{
    private string supervisor;
    private List<InstancesTypes.ZoneInfo> zones;
    private InstancesTypes.NetworkConfigInfo networkSpec;
    private InstancesTypes.ConfigStatus configStatus;
    private List<InstancesTypes.Message> messages;
    private InstancesTypes.Stats stats;
    private string description;
    private IStructure resourceSpec;
    private List<InstancesTypes.Access> accessList;
    private List<InstancesTypes.StorageSpec> storageSpecs;
    private List<string> networks;
    private InstancesTypes.VMServiceSpec vmServiceSpec;
    private List<InstancesTypes.ContentLibrarySpec> contentLibraries;
    private InstancesTypes.Principal creator;
    private bool? selfServiceNamespace;
    private List<InstancesTypes.EdgeInfo> edges;
    private List<string> infrastructurePolicies;

/// <summary>
/// The constructor takes supervisor and six other fields. zones and network_spec, like the other
/// optional fields, are supplied through the chained setters.
/// </summary>
public Builder(string supervisor, InstancesTypes.ConfigStatus configStatus, List<InstancesTypes.Message> messages, InstancesTypes.Stats stats, string description, List<InstancesTypes.Access> accessList, List<InstancesTypes.StorageSpec> storageSpecs) {
    this.supervisor = supervisor;
    this.configStatus = configStatus;
    this.messages = messages;
    this.stats = stats;
    this.description = description;
    this.accessList = accessList;
    this.storageSpecs = storageSpecs;
}

/// <summary>
/// 
/// <para>Sets the field "<c>zones</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>zones</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="zones"> specified value.</param>
public Builder SetZones(List<InstancesTypes.ZoneInfo> zones) {
    this.zones = zones;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>network_spec</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>network_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="networkSpec"> specified value.</param>
public Builder SetNetworkSpec(InstancesTypes.NetworkConfigInfo networkSpec) {
    this.networkSpec = networkSpec;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>resource_spec</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>resource_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="resourceSpec"> specified value.</param>
public Builder SetResourceSpec(IStructure resourceSpec) {
    this.resourceSpec = resourceSpec;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>networks</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>networks</c>" whose backing type is StringType.</para>
/// </summary>
/// 
/// <param name="networks"> specified value.</param>
public Builder SetNetworks(List<string> networks) {
    this.networks = networks;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>vm_service_spec</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>vm_service_spec</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="vmServiceSpec"> specified value.</param>
public Builder SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
    this.vmServiceSpec = vmServiceSpec;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>content_libraries</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>content_libraries</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="contentLibraries"> specified value.</param>
public Builder SetContentLibraries(List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
    this.contentLibraries = contentLibraries;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>creator</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>creator</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="creator"> specified value.</param>
public Builder SetCreator(InstancesTypes.Principal creator) {
    this.creator = creator;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>self_service_namespace</c>" of this structure
/// through a nullable primitive boolean value.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>self_service_namespace</c>" whose backing type is IBooleanType.</para>
/// </summary>
/// 
/// <param name="selfServiceNamespace"> nullable primitive boolean value.</param>
public Builder SetSelfServiceNamespace (bool? selfServiceNamespace) {
    this.selfServiceNamespace = selfServiceNamespace;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>edges</c>" of this structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>edges</c>" whose backing type is Vmodl.<c>ReferenceType</c>.</para>
/// </summary>
/// 
/// <param name="edges"> specified value.</param>
public Builder SetEdges(List<InstancesTypes.EdgeInfo> edges) {
    this.edges = edges;
    return this;
}
/// <summary>
/// 
/// <para>Sets the field "<c>infrastructure_policies</c>" of this
/// structure.</para>
/// 
/// <para>This method can be used to set the value of the field
/// "<c>infrastructure_policies</c>" whose backing type is StringType.</para>
/// </summary>
/// 
/// <param name="infrastructurePolicies"> specified value.</param>
public Builder SetInfrastructurePolicies(List<string> infrastructurePolicies) {
    this.infrastructurePolicies = infrastructurePolicies;
    return this;
}

/// <summary>
/// Every Build call makes a new InfoV2 with all seventeen members copied by reference from the
/// builder.
/// </summary>
public InfoV2 Build() {
    InfoV2 res = new InfoV2();
    res.SetSupervisor(supervisor);
    res.SetZones(zones);
    res.SetNetworkSpec(networkSpec);
    res.SetConfigStatus(configStatus);
    res.SetMessages(messages);
    res.SetStats(stats);
    res.SetDescription(description);
    res.SetResourceSpec(resourceSpec);
    res.SetAccessList(accessList);
    res.SetStorageSpecs(storageSpecs);
    res.SetNetworks(networks);
    res.SetVmServiceSpec(vmServiceSpec);
    res.SetContentLibraries(contentLibraries);
    res.SetCreator(creator);
    res.SetSelfServiceNamespace(selfServiceNamespace);
    res.SetEdges(edges);
    res.SetInfrastructurePolicies(infrastructurePolicies);
    return res;
}
}
}

public sealed partial class UpdateSpec
: evteto.vapi.bindings.IStaticStructure{
/// <summary>
/// The update request keeps no supervisor, cluster, status or creator field, so only the ten
/// members listed here can travel in an update.
/// </summary>
private string description;
private IStructure resourceSpec;
private List<InstancesTypes.Access> accessList;
private List<InstancesTypes.StorageSpec> storageSpecs;
private InstancesTypes.VMServiceSpec vmServiceSpec;
private List<InstancesTypes.ContentLibrarySpec> contentLibraries;
private InstancesTypes.NetworkConfigUpdateSpec networkSpec;
private List<InstancesTypes.ZoneSpec> zones;
private List<InstancesTypes.EdgeUpdateSpec> edges;
private List<string> infrastructurePolicies;
/// <summary>
/// This is fixed at construction; the same null guard and empty type-named value pattern as in Info
/// applies.
/// </summary>
private readonly StructValue __origStructValue;


public UpdateSpec()
: this(CreateEmptyStructValue())
{
}

private UpdateSpec(StructValue origStructValue) {

if(origStructValue == null) {
	// A null argument raises NullReferenceException; the public constructor always passes a new
	// empty value.
	throw new System.NullReferenceException();
}

this.__origStructValue = origStructValue;
}

/// <summary>
/// 
/// <para>Gets the field "<c>description</c>" on this structure.</para>
/// 
/// <para>This method can be used to get the value of the field
/// "<c>description</c>" whose backing type is StringType.</para>
/// </summary>
public string GetDescription() {
    return description;
}
}
}
}
