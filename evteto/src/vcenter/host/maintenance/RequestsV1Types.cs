using System;
using System.Collections.Generic;
using evteto.vcenter.host.@maintenance;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.host.maintenance {
/// <summary>
/// Container for the request-related structures; each nested type keeps its own typed fields and
/// writes them into a backing StructValue only when asked for its data value.
/// </summary>
public class RequestsV1Types {
public RequestsV1Types() {}
public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure {
private string @request;
private readonly StructValue __origStructValue;
/**
 * Initialize CreateResult with default values.
 */
public CreateResult() : this(CreateEmptyStructValue()) {
}
/// <summary>
/// Every instance needs a backing StructValue, because _GetDataValue, _HasTypeNameOf and ToString
/// all write to or read from it, so a null one is refused here rather than later.
/// </summary>
private CreateResult(StructValue origStructValue) {
 if (origStructValue == null) {
 throw new System.NullReferenceException();
 }
// The public constructor passes an empty StructValue named after the IDL type, which is what
// _HasTypeNameOf later compares against.
__origStructValue = origStructValue;
}
/**
 * getter for request.
 */
public string GetRequest() { 
return this.@request; 
}
/**
 * setter for request.
 * @param request {@link System.String} input value.
 */
public void SetRequest(string request) { 
this.@request = request; 
}
/**
 * Return the IDL type of this object.
 * @return {@link evteto.vapi.bindings.type.StructType} Type defining class of this object.
 */
public evteto.vapi.bindings.type.StructType _GetType() {
 return RequestsV1Definitions.createResult.Value;
}
/**
 * Return the {@link evteto.vapi.data.StructValue} value corresponding to this instance.
 * @return {@link evteto.vapi.data.StructValue} corresponding to this instance
 */
public StructValue _GetDataValue() {
// Fields are copied from the typed member into the backing struct on every call, so setter changes
// show up only after this runs, and the same StructValue instance is returned each time.
__origStructValue.SetField("request", BindingsUtil.ToDataValue(this.@request, _GetType().GetField("request")));
return __origStructValue;
}
/**
 * Validates that data type can be constructed from the underlying structure
 */
public void _Validate() {
 // Validation goes through _GetDataValue, so it checks the current field values, not the ones held
 // when the object was built.
 this._GetType().Validate(this._GetDataValue());
}
/**
 * Check if the given data value is of the current type.
 * @return This method returns true if underlying type name of the given value matches 
 * name of the current IDL type. 
 */
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
// This reads the backing struct directly without syncing fields first, which is fine here because
// only the type name matters.
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
 }
/**
 * Extracts data as an instance of a Typeful class.
 */
 public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.ConvertTo<T>(this);
 }
/**
 * Tests an object for equality with this object.
 * @param obj object to be compared for equality with this Object value
 * @return <tt>true</tt> if the specified Object is equal to this object value,
 * otherwise <tt>false</tt>.
 */
public override bool Equals(object obj) {
// Equality and hashing are both delegated to the same helper family so that equal objects keep
// matching hash codes.
return BindingsUtil.AreEqual(this, obj);
 }                
/**
 * Computes the hash code for this object.
 * @return A hash code for this Object.
 */
public override int GetHashCode() {
  return BindingsUtil.ComputeHashCode(this);
}
/**
 * Defines how this Object is represented as a {@link System.String}.
 * @return A String representation for this Object.
 */
public override string ToString() {
 return BindingsUtil.ConvertToString(this, __origStructValue);
}
/// <summary>
/// The struct name comes from the lazily built type definition, so the first construction also
/// triggers building that definition.
/// </summary>
private static StructValue CreateEmptyStructValue() {
 return new StructValue(RequestsV1Definitions.createResult.Value.Name);
}
public sealed class Builder {
private string @request;
/**
 * Initialize the Builder with values.
 * @param request parameter: Request identifier.
 */
public Builder(string @request) {
 this.@request = @request;
}
/// <summary>
/// Each Build call creates a fresh result; the builder can be reused without the results sharing
/// state, apart from reference-typed values passed in.
/// </summary>
public RequestsV1Types.CreateResult Build() { 
RequestsV1Types.CreateResult @result = new RequestsV1Types.CreateResult();
@result.SetRequest(@request);
return @result;
 }
}
}
/// <summary>
/// Input for creating a maintenance request: an optional description plus the set of host IDs to
/// include.
/// </summary>
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
private string @description;
/// <summary>
/// A HashSet is used, so duplicate host IDs collapse before they are sent; the set is stored by
/// reference, not copied.
/// </summary>
private HashSet<string> @hosts;
private readonly StructValue __origStructValue;
/**
 * Initialize CreateSpec with default values.
 */
public CreateSpec() : this(CreateEmptyStructValue()) {
}
private CreateSpec(StructValue origStructValue) {
 if (origStructValue == null) {
 throw new System.NullReferenceException();
 }
__origStructValue = origStructValue;
}
/**
 * getter for description.
 */
public string GetDescription() { 
return this.@description; 
}
/**
 * setter for description.
 * @param description {@link System.String} input value.
 */
public void SetDescription(string description) { 
this.@description = description; 
}
/**
 * getter for hosts.
 */
public HashSet<string> GetHosts() { 
return this.@hosts; 
}
/**
 * setter for hosts.
 * @param hosts {@link System.Collections.Generic.HashSet<System.String>} input value.
 */
public void SetHosts(HashSet<string> @hosts) { 
this.@hosts = @hosts; 
}
/**
 * Return the IDL type of this object.
 * @return {@link evteto.vapi.bindings.type.StructType} Type defining class of this object.
 */
public evteto.vapi.bindings.type.StructType _GetType() {
 return RequestsV1Definitions.createSpec.Value;
}
/**
 * Return the {@link evteto.vapi.data.StructValue} value corresponding to this instance.
 * @return {@link evteto.vapi.data.StructValue} corresponding to this instance
 */
public StructValue _GetDataValue() {
// Both fields are re-serialized on every call; a null description or host set is handed to the
// converter as it stands.
__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.@description, _GetType().GetField("description")));
__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.@hosts, _GetType().GetField("hosts")));
return __origStructValue;
}
/**
 * Validates that data type can be constructed from the underlying structure
 */
public void _Validate() {
 this._GetType().Validate(this._GetDataValue());
}
/**
 * Check if the given data value is of the current type.
 * @return This method returns true if underlying type name of the given value matches 
 * name of the current IDL type. 
 */
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
 }
/**
 * Extracts data as an instance of a Typeful class.
 */
 public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.ConvertTo<T>(this);
 }
/**
 * Tests an object for equality with this object.
 * @param obj object to be compared for equality with this Object value
 * @return <tt>true</tt> if the specified Object is equal to this object value,
 * otherwise <tt>false</tt>.
 */
public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
 }                
/**
 * Computes the hash code for this object.
 * @return A hash code for this Object.
 */
public override int GetHashCode() {
  return BindingsUtil.ComputeHashCode(this);
}
/**
 * Defines how this Object is represented as a {@link System.String}.
 * @return A String representation for this Object.
 */
public override string ToString() {
 return BindingsUtil.ConvertToString(this, __origStructValue);
}
private static StructValue CreateEmptyStructValue() {
 return new StructValue(RequestsV1Definitions.createSpec.Value.Name);
}
public sealed class Builder {
private string @description;
private HashSet<string> @hosts;
/**
 * Initialize the Builder with values.
 * @param description parameter: Message describing (optional) this maintenance request.
 * @param hosts parameter: List of host IDs to be added to this request.
 */
public Builder(string @description,HashSet<string> @hosts) {
 this.@description = @description;
 this.@hosts = @hosts;
}
/// <summary>
/// The host set reference is passed through, so later changes to the caller's set also change the
/// built spec.
/// </summary>
public RequestsV1Types.CreateSpec Build() { 
RequestsV1Types.CreateSpec @result = new RequestsV1Types.CreateSpec();
@result.SetDescription(@description);
@result.SetHosts(@hosts);
return @result;
 }
}
}
/// <summary>
/// One outstanding maintenance request for one host, paired with its request identifier and
/// message.
/// </summary>
public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
private string @request;
private string @host;
private string @description;
private readonly StructValue __origStructValue;
/**
 * Initialize Summary with default values.
 */
public Summary() : this(CreateEmptyStructValue()) {
}
private Summary(StructValue origStructValue) {
 if (origStructValue == null) {
 throw new System.NullReferenceException();
 }
__origStructValue = origStructValue;
}
/**
 * getter for request.
 */
public string GetRequest() { 
return this.@request; 
}
/**
 * setter for request.
 * @param request {@link System.String} input value.
 */
public void SetRequest(string request) { 
this.@request = request; 
}
/**
 * getter for host.
 */
public string GetHost() { 
return this.@host; 
}
/**
 * setter for host.
 * @param host {@link System.String} input value.
 */
public void SetHost(string host) { 
this.@host = host; 
}
/**
 * getter for description.
 */
public string GetDescription() { 
return this.@description; 
}
/**
 * setter for description.
 * @param description {@link System.String} input value.
 */
public void SetDescription(string description) { 
this.@description = description; 
}
/**
 * Return the IDL type of this object.
 * @return {@link evteto.vapi.bindings.type.StructType} Type defining class of this object.
 */
public evteto.vapi.bindings.type.StructType _GetType() {
 return RequestsV1Definitions.summary.Value;
}
/**
 * Return the {@link evteto.vapi.data.StructValue} value corresponding to this instance.
 * @return {@link evteto.vapi.data.StructValue} corresponding to this instance
 */
public StructValue _GetDataValue() {
// The fields are written in a fixed order, but each one is set by name, so the order carries no
// meaning for the struct.
__origStructValue.SetField("request", BindingsUtil.ToDataValue(this.@request, _GetType().GetField("request")));
__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.@host, _GetType().GetField("host")));
__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.@description, _GetType().GetField("description")));
return __origStructValue;
}
/**
 * Validates that data type can be constructed from the underlying structure
 */
public void _Validate() {
 this._GetType().Validate(this._GetDataValue());
}
/**
 * Check if the given data value is of the current type.
 * @return This method returns true if underlying type name of the given value matches 
 * name of the current IDL type. 
 */
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
 }
/**
 * Extracts data as an instance of a Typeful class.
 */
 public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.ConvertTo<T>(this);
 }
/**
 * Tests an object for equality with this object.
 * @param obj object to be compared for equality with this Object value
 * @return <tt>true</tt> if the specified Object is equal to this object value,
 * otherwise <tt>false</tt>.
 */
public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
 }                
/**
 * Computes the hash code for this object.
 * @return A hash code for this Object.
 */
public override int GetHashCode() {
  return BindingsUtil.ComputeHashCode(this);
}
/**
 * Defines how this Object is represented as a {@link System.String}.
 * @return A String representation for this Object.
 */
public override string ToString() {
 return BindingsUtil.ConvertToString(this, __origStructValue);
}
private static StructValue CreateEmptyStructValue() {
 return new StructValue(RequestsV1Definitions.summary.Value.Name);
}
public sealed class Builder {
private string @request;
private string @host;
private string @description;
/**
 * Initialize the Builder with values.
 * @param request parameter: Request identifier.
 * @param host parameter: ID of host.
 * @param description parameter: Message associated with maintenance request.
 */
public Builder(string @request,string @host,string @description) {
 this.@request = @request;
 this.@host = @host;
 this.@description = @description;
}
public RequestsV1Types.Summary Build() { 
RequestsV1Types.Summary @result = new RequestsV1Types.Summary();
@result.SetRequest(@request);
@result.SetHost(@host);
@result.SetDescription(@description);
return @result;
 }
}
}
/// <summary>
/// Filter used when listing requests; unlike the other builders, its builder takes no constructor
/// arguments and leaves hosts null unless SetHosts is called.
/// </summary>
public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
private HashSet<string> @hosts;
private readonly StructValue __origStructValue;
/**
 * Initialize FilterSpec with default values.
 */
public FilterSpec() : this(CreateEmptyStructValue()) {
}
private FilterSpec(StructValue origStructValue) {
 if (origStructValue == null) {
 throw new System.NullReferenceException();
 }
__origStructValue = origStructValue;
}
/**
 * getter for hosts.
 */
public HashSet<string> GetHosts() { 
return this.@hosts; 
}
/**
 * setter for hosts.
 * @param hosts {@link System.Collections.Generic.HashSet<System.String>} input value.
 */
public void SetHosts(HashSet<string> @hosts) { 
this.@hosts = @hosts; 
}
/**
 * Return the IDL type of this object.
 * @return {@link evteto.vapi.bindings.type.StructType} Type defining class of this object.
 */
public evteto.vapi.bindings.type.StructType _GetType() {
 return RequestsV1Definitions.filterSpec.Value;
}
/**
 * Return the {@link evteto.vapi.data.StructValue} value corresponding to this instance.
 * @return {@link evteto.vapi.data.StructValue} corresponding to this instance
 */
public StructValue _GetDataValue() {
// A null host set is passed through unchanged, so an unset filter serializes its hosts field as
// absent or null rather than as an empty set.
__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.@hosts, _GetType().GetField("hosts")));
return __origStructValue;
}
/**
 * Validates that data type can be constructed from the underlying structure
 */
public void _Validate() {
 this._GetType().Validate(this._GetDataValue());
}
/**
 * Check if the given data value is of the current type.
 * @return This method returns true if underlying type name of the given value matches 
 * name of the current IDL type. 
 */
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
 }
/**
 * Extracts data as an instance of a Typeful class.
 */
 public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.ConvertTo<T>(this);
 }
/**
 * Tests an object for equality with this object.
 * @param obj object to be compared for equality with this Object value
 * @return <tt>true</tt> if the specified Object is equal to this object value,
 * otherwise <tt>false</tt>.
 */
public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
 }                
/**
 * Computes the hash code for this object.
 * @return A hash code for this Object.
 */
public override int GetHashCode() {
  return BindingsUtil.ComputeHashCode(this);
}
/**
 * Defines how this Object is represented as a {@link System.String}.
 * @return A String representation for this Object.
 */
public override string ToString() {
 return BindingsUtil.ConvertToString(this, __origStructValue);
}
private static StructValue CreateEmptyStructValue() {
 return new StructValue(RequestsV1Definitions.filterSpec.Value.Name);
}
public sealed class Builder {
/**
 * Initialize the Builder with values.
 */
public Builder() {
}
private HashSet<string> @hosts;
/// <summary>
/// Returns the builder itself so calls can be chained before Build.
/// </summary>
public Builder SetHosts(HashSet<string> @hosts) {
 this.@hosts = @hosts;
 return this;
}
public RequestsV1Types.FilterSpec Build() { 
RequestsV1Types.FilterSpec @result = new RequestsV1Types.FilterSpec();
@result.SetHosts(@hosts);
return @result;
 }
}
}
/// <summary>
/// List result wrapping the summaries; the list is kept by reference and may be null if it was
/// never set.
/// </summary>
public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
private List<RequestsV1Types.Summary> @summaries;
private readonly StructValue __origStructValue;
/**
 * Initialize ListResult with default values.
 */
public ListResult() : this(CreateEmptyStructValue()) {
}
private ListResult(StructValue origStructValue) {
 if (origStructValue == null) {
 throw new System.NullReferenceException();
 }
__origStructValue = origStructValue;
}
/**
 * getter for summaries.
 */
public List<RequestsV1Types.Summary> GetSummaries() { 
return this.@summaries; 
}
/**
 * setter for summaries.
 * @param summaries {@link System.Collections.Generic.List<evteto.vcenter.host.maintenance.RequestsV1Types.Summary>} input value.
 */
public void SetSummaries(List<RequestsV1Types.Summary> @summaries) { 
this.@summaries = @summaries; 
}
/**
 * Return the IDL type of this object.
 * @return {@link evteto.vapi.bindings.type.StructType} Type defining class of this object.
 */
public evteto.vapi.bindings.type.StructType _GetType() {
 return RequestsV1Definitions.listResult.Value;
}
/**
 * Return the {@link evteto.vapi.data.StructValue} value corresponding to this instance.
 * @return {@link evteto.vapi.data.StructValue} corresponding to this instance
 */
public StructValue _GetDataValue() {
// Each Summary in the list is converted through the field's declared type, so every element is
// serialized along with the list.
__origStructValue.SetField("summaries", BindingsUtil.ToDataValue(this.@summaries, _GetType().GetField("summaries")));
return __origStructValue;
}
/**
 * Validates that data type can be constructed from the underlying structure
 */
public void _Validate() {
 this._GetType().Validate(this._GetDataValue());
}
/**
 * Check if the given data value is of the current type.
 * @return This method returns true if underlying type name of the given value matches 
 * name of the current IDL type. 
 */
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
 }
/**
 * Extracts data as an instance of a Typeful class.
 */
 public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.ConvertTo<T>(this);
 }
/**
 * Tests an object for equality with this object.
 * @param obj object to be compared for equality with this Object value
 * @return <tt>true</tt> if the specified Object is equal to this object value,
 * otherwise <tt>false</tt>.
 */
public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
 }                
/**
 * Computes the hash code for this object.
 * @return A hash code for this Object.
 */
public override int GetHashCode() {
  return BindingsUtil.ComputeHashCode(this);
}
/**
 * Defines how this Object is represented as a {@link System.String}.
 * @return A String representation for this Object.
 */
public override string ToString() {
 return BindingsUtil.ConvertToString(this, __origStructValue);
}
private static StructValue CreateEmptyStructValue() {
 return new StructValue(RequestsV1Definitions.listResult.Value.Name);
}
public sealed class Builder {
private List<RequestsV1Types.Summary> @summaries;
/**
 * Initialize the Builder with values.
 * @param summaries parameter: Information about outstanding maintenance requests.
 */
public Builder(List<RequestsV1Types.Summary> @summaries) {
 this.@summaries = @summaries;
}
public RequestsV1Types.ListResult Build() { 
RequestsV1Types.ListResult @result = new RequestsV1Types.ListResult();
@result.SetSummaries(@summaries);
return @result;
 }
}
}
}
}
