/*
 * Defines the data classes used by the subnet operations: a filter made of id, name and
 * external-id sets, a subnet summary, a list result, and an info record that joins a subnet with
 * its VPC and project. Each class keeps its values in plain members and also holds a backing
 * StructValue. _GetDataValue copies the members into that StructValue under wire field names, and
 * validation goes through it, while equality, hashing and string form are handed to BindingsUtil.
 * Each class has a nested Builder that gathers values and then sets them on a fresh instance.
 */
namespace evteto.vcenter.network.projects.vpcs {
public class SubnetsTypes {
/// <summary>
/// Three string sets. Each stays null until a setter or the Builder supplies one.
/// </summary>
public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
private global::System.Collections.Generic.HashSet<string> ids;
private global::System.Collections.Generic.HashSet<string> names;
private global::System.Collections.Generic.HashSet<string> externalIds;
/// <summary>
/// This field is readonly, but _GetDataValue overwrites its fields on every call, so its contents
/// track the members only as of the last call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;
/// <summary>
/// Starts from an empty StructValue named after the filterSpec type, which forces the lazy
/// filterSpec description to be built.
/// </summary>
public FilterSpec() : this(CreateEmptyStructValue()) {}
private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
    // Rejecting null here ensures that __origStructValue is never null after construction.
    if (origStructValue == null) {
        throw new global::System.NullReferenceException();;
    };
    __origStructValue = origStructValue;
}
public global::System.Collections.Generic.HashSet<string> GetIds() {
    return ids;
}
/// <summary>
/// Stores the caller's set by reference, so later changes the caller makes to that set are visible
/// through this object.
/// </summary>
public void SetIds(global::System.Collections.Generic.HashSet<string> ids) {
    this.ids = ids;
}
public global::System.Collections.Generic.HashSet<string> GetNames() {
    return names;
}
public void SetNames(global::System.Collections.Generic.HashSet<string> names) {
    this.names = names;
}
public global::System.Collections.Generic.HashSet<string> GetExternalIds() {
    return externalIds;
}
public void SetExternalIds(global::System.Collections.Generic.HashSet<string> externalIds) {
    this.externalIds = externalIds;
}
public evteto.vapi.bindings.type.StructType _GetType() {
    return SubnetsDefinitions.filterSpec.Value;
}
/// <summary>
/// Writes all three members under the wire names ids, names and external_ids, converting each one
/// with the matching field type from filterSpec. It returns the backing instance itself.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField("ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(ids, _GetType().GetField("ids")));
    __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
    __origStructValue.SetField("external_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(externalIds, _GetType().GetField("external_ids")));
    return __origStructValue;
}
public void _Validate() {
    // Validation checks the current member values because _GetDataValue refreshes the StructValue
    // first.
    _GetType().Validate(_GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    // Checks the backing StructValue as it is, without calling _GetDataValue first.
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
public override bool Equals(object obj) {
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}
public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}
public override string ToString() {
    // Also passes the backing StructValue, which holds field values only as of the last
    // _GetDataValue call.
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(SubnetsDefinitions.filterSpec.Value.Name);
}
/// <summary>
/// The setters are optional and chainable. Build hands the current set references to a new
/// FilterSpec, so two Build calls produce objects that share the same set instances.
/// </summary>
public sealed class Builder {
    private global::System.Collections.Generic.HashSet<string> ids;
    private global::System.Collections.Generic.HashSet<string> names;
    private global::System.Collections.Generic.HashSet<string> externalIds;
    public Builder() {}
    public SubnetsTypes.FilterSpec.Builder SetIds(global::System.Collections.Generic.HashSet<string> ids) {
        this.ids = ids;
        return this;
    }
    public SubnetsTypes.FilterSpec.Builder SetNames(global::System.Collections.Generic.HashSet<string> names) {
        this.names = names;
        return this;
    }
    public SubnetsTypes.FilterSpec.Builder SetExternalIds(global::System.Collections.Generic.HashSet<string> externalIds) {
        this.externalIds = externalIds;
        return this;
    }
    public SubnetsTypes.FilterSpec Build() {
        // The new object gets its own empty StructValue. The values below are copied into it only
        // on its next _GetDataValue call.
        SubnetsTypes.FilterSpec _newObj = new SubnetsTypes.FilterSpec();
        _newObj.SetIds(this.ids);
        _newObj.SetNames(this.names);
        _newObj.SetExternalIds(this.externalIds);
        return _newObj;
    }
}
}
/// <summary>
/// A subnet summary with three strings, written under the wire names id, name and external_id.
/// </summary>
public sealed class SubnetInfo : evteto.vapi.bindings.IStaticStructure {
private string id;
private string name;
private string externalId;
private readonly evteto.vapi.data.StructValue __origStructValue;
/// <summary>
/// Builds its empty StructValue from the subnetInfo description, so the first construction triggers
/// that lazy build.
/// </summary>
public SubnetInfo() : this(CreateEmptyStructValue()) {}
private SubnetInfo(evteto.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
        throw new global::System.NullReferenceException();;
    };
    __origStructValue = origStructValue;
}
public string GetId() {
    return id;
}
public void SetId(string id) {
    this.id = id;
}
public string GetName() {
    return name;
}
public void SetName(string name) {
    this.name = name;
}
public string GetExternalId() {
    return externalId;
}
public void SetExternalId(string externalId) {
    this.externalId = externalId;
}
public evteto.vapi.bindings.type.StructType _GetType() {
    return SubnetsDefinitions.subnetInfo.Value;
}
/// <summary>
/// Each string is converted with its own field type from subnetInfo before it is stored. The
/// instance returned is the backing one, not a fresh value.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
    __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
    __origStructValue.SetField("external_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(externalId, _GetType().GetField("external_id")));
    return __origStructValue;
}
public void _Validate() {
    // Refreshes the backing value and then validates it against subnetInfo.
    _GetType().Validate(_GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
public override bool Equals(object obj) {
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}
public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}
public override string ToString() {
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(SubnetsDefinitions.subnetInfo.Value.Name);
}
public sealed class Builder {
    private string id;
    private string name;
    private string externalId;
    /// <summary>
    /// Unlike the FilterSpec Builder, this one takes all three values as constructor arguments and
    /// has no setters.
    /// </summary>
    public Builder(string id, string name, string externalId) {
        this.id = id;
        this.name = name;
        this.externalId = externalId;
    }
    public SubnetsTypes.SubnetInfo Build() {
        // Build can be called more than once, and each call yields a separate SubnetInfo carrying
        // the same strings.
        SubnetsTypes.SubnetInfo _newObj = new SubnetsTypes.SubnetInfo();
        _newObj.SetId(this.id);
        _newObj.SetName(this.name);
        _newObj.SetExternalId(this.externalId);
        return _newObj;
    }
}
}
/// <summary>
/// Holds a list of Info records under the wire field name subnets.
/// </summary>
public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
private global::System.Collections.Generic.List<SubnetsTypes.Info> subnets;
private readonly evteto.vapi.data.StructValue __origStructValue;
public ListResult() : this(CreateEmptyStructValue()) {}
/// <summary>
/// Same null guard as the other classes, so the backing value is present for every later call.
/// </summary>
private ListResult(evteto.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
        throw new global::System.NullReferenceException();;
    };
    __origStructValue = origStructValue;
}
public global::System.Collections.Generic.List<SubnetsTypes.Info> GetSubnets() {
    return subnets;
}
/// <summary>
/// Keeps the caller's list by reference. Adding to that list afterwards changes what the next
/// _GetDataValue writes.
/// </summary>
public void SetSubnets(global::System.Collections.Generic.List<SubnetsTypes.Info> subnets) {
    this.subnets = subnets;
}
public evteto.vapi.bindings.type.StructType _GetType() {
    return SubnetsDefinitions.listResult.Value;
}
public evteto.vapi.data.StructValue _GetDataValue() {
    // The whole list is converted in one step, using the subnets field type from listResult.
    __origStructValue.SetField("subnets", evteto.vapi.bindings.BindingsUtil.ToDataValue(subnets, _GetType().GetField("subnets")));
    return __origStructValue;
}
public void _Validate() {
    _GetType().Validate(_GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
public override bool Equals(object obj) {
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}
public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}
public override string ToString() {
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(SubnetsDefinitions.listResult.Value.Name);
}
public sealed class Builder {
    private global::System.Collections.Generic.List<SubnetsTypes.Info> subnets;
    /// <summary>
    /// The list is the only value, and it is passed in at construction.
    /// </summary>
    public Builder(global::System.Collections.Generic.List<SubnetsTypes.Info> subnets) {
        this.subnets = subnets;
    }
    public SubnetsTypes.ListResult Build() {
        SubnetsTypes.ListResult _newObj = new SubnetsTypes.ListResult();
        _newObj.SetSubnets(this.subnets);
        return _newObj;
    }
}
}
/// <summary>
/// Joins a SubnetInfo with a VpcsTypes.VpcInfo and a ProjectsTypes.ProjectInfo from the sibling
/// type classes.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {
private SubnetsTypes.SubnetInfo subnet;
private VpcsTypes.VpcInfo vpc;
private ProjectsTypes.ProjectInfo project;
private readonly evteto.vapi.data.StructValue __origStructValue;
public Info() : this(CreateEmptyStructValue()) {}
/// <summary>
/// The private constructor is reached only through the public one, which passes a fresh StructValue
/// named after info.
/// </summary>
private Info(evteto.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
        throw new global::System.NullReferenceException();;
    };
    __origStructValue = origStructValue;
}
public SubnetsTypes.SubnetInfo GetSubnet() {
    return subnet;
}
public void SetSubnet(SubnetsTypes.SubnetInfo subnet) {
    this.subnet = subnet;
}
public VpcsTypes.VpcInfo GetVpc() {
    return vpc;
}
public void SetVpc(VpcsTypes.VpcInfo vpc) {
    this.vpc = vpc;
}
public ProjectsTypes.ProjectInfo GetProject() {
    return project;
}
public void SetProject(ProjectsTypes.ProjectInfo project) {
    this.project = project;
}
public evteto.vapi.bindings.type.StructType _GetType() {
    return SubnetsDefinitions.info.Value;
}
public evteto.vapi.data.StructValue _GetDataValue() {
    // Each nested object is converted through BindingsUtil.ToDataValue with its matching field
    // type from the info description, under the names subnet, vpc and project.
    __origStructValue.SetField("subnet", evteto.vapi.bindings.BindingsUtil.ToDataValue(subnet, _GetType().GetField("subnet")));
    __origStructValue.SetField("vpc", evteto.vapi.bindings.BindingsUtil.ToDataValue(vpc, _GetType().GetField("vpc")));
    __origStructValue.SetField("project", evteto.vapi.bindings.BindingsUtil.ToDataValue(project, _GetType().GetField("project")));
    return __origStructValue;
}
public void _Validate() {
    // Validates the nested values as they stand after the refresh done by _GetDataValue.
    _GetType().Validate(_GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
public override bool Equals(object obj) {
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}
public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}
public override string ToString() {
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
/// <summary>
/// Reading info.Value.Name here builds the info description on first use.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(SubnetsDefinitions.info.Value.Name);
}
public sealed class Builder {
    private SubnetsTypes.SubnetInfo subnet;
    private VpcsTypes.VpcInfo vpc;
    private ProjectsTypes.ProjectInfo project;
    /// <summary>
    /// All three parts are required constructor arguments. Build passes these same object
    /// references to the new Info.
    /// </summary>
    public Builder(SubnetsTypes.SubnetInfo subnet, VpcsTypes.VpcInfo vpc, ProjectsTypes.ProjectInfo project) {
        this.subnet = subnet;
        this.vpc = vpc;
        this.project = project;
    }
    public SubnetsTypes.Info Build() {
        // Creates a fresh Info so that each Build call gets its own backing StructValue.
        SubnetsTypes.Info _newObj = new SubnetsTypes.Info();
        _newObj.SetSubnet(this.subnet);
        _newObj.SetVpc(this.vpc);
        _newObj.SetProject(this.project);
        return _newObj;
    }
}
}
}
}
