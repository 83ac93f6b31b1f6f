using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.snapservice.sites.datastores
{
/// <summary>
/// Holds the records used by the datastore capabilities list call: the filter, each item and the
/// result.
/// </summary>
public class CapabilitiesTypes { 
/// <summary>
/// List filter spec
/// </summary>
public sealed class FilterSpec : IStaticStructure {
/// <summary>
/// Identifiers of datastores
/// </summary>
///<seealso cref="FilterSpec.GetDatastores"/>
///<seealso cref="FilterSpec.SetDatastores"/>
private HashSet<string> datastores;

/// <summary>
/// Original writable StructValue backing this object.
/// </summary>
private readonly StructValue __origStructValue;

/// <summary>
/// Default constructor of FilterSpec.
/// </summary>
public FilterSpec() : this(CreateEmptyStructValue()) {
}

/// <summary>
/// Constructor of FilterSpec.
/// </summary>
/// <param name="origStructValue">value holds the writable structural data for the object.</param>
private FilterSpec(StructValue origStructValue) {
// Every instance needs a backing StructValue, because the field writes in _GetDataValue go into
// it.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}

/// <summary>
/// Gets the Datastores field of the FilterSpec.
/// </summary>
public HashSet<string> GetDatastores() {
// Returns the stored set itself, so changes made by the caller show up in this object.
return this.datastores;
}

/// <summary>
/// Sets the Datastores field of the FilterSpec.
/// </summary>
public void SetDatastores(HashSet<string> datastores) {
this.datastores = datastores;
}

/// \see evteto.vapi.bindings.IStructure._GetType
public StructType _GetType() {
return CapabilitiesDefinitions.filterSpec.Value;
}

/// \see evteto.vapi.bindings.IStructure._GetDataValue
public StructValue _GetDataValue() {
// Writes the current datastores field into the backing value on each call, so the value always
// reflects the latest setter, null included.
__origStructValue.SetField("datastores", BindingsUtil.ToDataValue(this.datastores, 
_GetType().GetField("datastores")));
return __origStructValue;
}

/// <summary>
/// Validates FilterSpec using the constraints defined in the IDL file.
/// </summary>
public void _Validate() {
          // Validation runs on freshly synced data, because _GetDataValue is called first.
          _GetType().Validate(this._GetDataValue());
        }

/// \see evteto.vapi.bindings.IStructure._HasTypeNameOf
public bool _HasTypeNameOf<T>() where T : IStructure {
// Checks the type name on the backing value, not on the field values of this object.
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/// \see evteto.vapi.bindings.IStructure._ConvertTo
public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

/// \see System.Object.Equals
public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
}

/// \see System.Object.GetHashCode
public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

/// \see System.Object.ToString
public override string ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}


/// <summary>
/// Starts from an empty struct named after filterSpec; field values are set later by _GetDataValue.
/// </summary>
private static StructValue CreateEmptyStructValue() {
return new StructValue(CapabilitiesDefinitions.filterSpec.Value.Name);
}
/// <summary>
/// Nothing is required here: a FilterSpec built with no datastores keeps a null set.
/// </summary>
public sealed class Builder {
private HashSet<string> datastores;
public Builder() {
}

/// <summary>
/// Setter for the Datastores field.
/// </summary>
public CapabilitiesTypes.FilterSpec.Builder SetDatastores(HashSet<string> datastores) {
this.datastores = datastores;
return this;
}

///<summary>
/// Build a BindingsObject based on the fields set in the builder.
///</summary>
public CapabilitiesTypes.FilterSpec Build() {
// Build makes a new object each time, but that object keeps the same set reference the builder
// holds.
CapabilitiesTypes.FilterSpec obj = new CapabilitiesTypes.FilterSpec();
obj.SetDatastores(this.datastores);
return obj;
}
}}


/// A list item is a datastore identifier and its capability information
public sealed class ListItem : IStaticStructure {
/// <summary>
/// The datastore and info fields live only here until _GetDataValue copies them into the backing
/// value.
/// </summary>
private string datastore;
private CapabilityTypes.CapabilityInfo info;

/// <summary>
/// Original writable StructValue backing this object.
/// </summary>
private readonly StructValue __origStructValue;

/// <summary>
/// Default constructor of ListItem.
/// </summary>
public ListItem() : this(CreateEmptyStructValue()) {
}

/// <summary>
/// Constructor of ListItem.
/// </summary>
/// <param name="origStructValue">value holds the writable structural data for the object.</param>
private ListItem(StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}

/// <summary>
/// Gets the Datastore field of the ListItem.
/// </summary>
public string GetDatastore() {
return datastore;
}

/// <summary>
/// Sets the Datastore field of the ListItem.
/// </summary>
public void SetDatastore(string datastore) {
this.datastore = datastore;
}

/// <summary>
/// Gets the Info field of the ListItem.
/// </summary>
public CapabilityTypes.CapabilityInfo GetInfo() {
return this.info;
}

/// <summary>
/// Sets the Info field of the ListItem.
/// </summary>
public void SetInfo(CapabilityTypes.CapabilityInfo info) {
this.info = info;
}

/// \see evteto.vapi.bindings.IStructure._GetType
public StructType _GetType() {
return CapabilitiesDefinitions.listItem.Value;
}

/// \see evteto.vapi.bindings.IStructure._GetDataValue
public StructValue _GetDataValue() {
// Both fields are written on every call, in field order, so the backing value never keeps a stale
// datastore or info.
__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore, 
_GetType().GetField("datastore")));
__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, 
_GetType().GetField("info")));
return __origStructValue;
}

/// <summary>
/// Validates ListItem using the constraints defined in the IDL file.
/// </summary>
public void _Validate() {
          _GetType().Validate(this._GetDataValue());
        }

/// \see evteto.vapi.bindings.IStructure._HasTypeNameOf
public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/// \see evteto.vapi.bindings.IStructure._ConvertTo
public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

/// \see System.Object.Equals
public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
}

/// \see System.Object.GetHashCode
public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

/// \see System.Object.ToString
public override string ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}


private static StructValue CreateEmptyStructValue() {
return new StructValue(CapabilitiesDefinitions.listItem.Value.Name);
}
public sealed class Builder {
private string datastore;
private CapabilityTypes.CapabilityInfo info;
/// <summary>
/// Datastore and info are both taken in the constructor, since this builder has no setters for
/// them.
/// </summary>
public Builder(string datastore, CapabilityTypes.CapabilityInfo info) {this.datastore = datastore;
this.info = info;}

///<summary>
/// Build a BindingsObject based on the fields set in the builder.
///</summary>
public CapabilitiesTypes.ListItem Build() {
CapabilitiesTypes.ListItem obj = new CapabilitiesTypes.ListItem();
obj.SetDatastore(this.datastore);
obj.SetInfo(this.info);
return obj;
}
}}


/// List result
public sealed class ListResult : IStaticStructure {
/// <summary>
/// The items list is held by reference; the getter and setter do not copy it.
/// </summary>
private List<CapabilitiesTypes.ListItem> items;

/// <summary>
/// Original writable StructValue backing this object.
/// </summary>
private readonly StructValue __origStructValue;

/// <summary>
/// Default constructor of ListResult.
/// </summary>
public ListResult() : this(CreateEmptyStructValue()) {
}

/// <summary>
/// Constructor of ListResult.
/// </summary>
/// <param name="origStructValue">value holds the writable structural data for the object.</param>
private ListResult(StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}

/// <summary>
/// Gets the Items field of the ListResult.
/// </summary>
public List<CapabilitiesTypes.ListItem> GetItems() {
return items;
}

/// <summary>
/// Sets the Items field of the ListResult.
/// </summary>
public void SetItems(List<CapabilitiesTypes.ListItem> items) {
this.items = items;
}

/// \see evteto.vapi.bindings.IStructure._GetType
public StructType _GetType() {
return CapabilitiesDefinitions.listResult.Value;
}

/// \see evteto.vapi.bindings.IStructure._GetDataValue
public StructValue _GetDataValue() {
// The items list is turned into a data value on each call, so changes made through GetItems show
// up here.
__origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, 
_GetType().GetField("items")));
return __origStructValue;
}

/// <summary>
/// Validates ListResult using the constraints defined in the IDL file.
/// </summary>
public void _Validate() {
          _GetType().Validate(this._GetDataValue());
        }

/// \see evteto.vapi.bindings.IStructure._HasTypeNameOf
public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/// \see evteto.vapi.bindings.IStructure._ConvertTo
public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

/// \see System.Object.Equals
public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
}

/// \see System.Object.GetHashCode
public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

/// \see System.Object.ToString
public override string ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}


private static StructValue CreateEmptyStructValue() {
return new StructValue(CapabilitiesDefinitions.listResult.Value.Name);
}
public sealed class Builder {
private List<CapabilitiesTypes.ListItem> items;
/// <summary>
/// The list is stored as passed, so a null or empty list goes through unchanged to the built
/// result.
/// </summary>
public Builder(List<CapabilitiesTypes.ListItem> items) {this.items = items;}

///<summary>
/// Build a BindingsObject based on the fields set in the builder.
///</summary>
public CapabilitiesTypes.ListResult Build() {
CapabilitiesTypes.ListResult obj = new CapabilitiesTypes.ListResult();
obj.SetItems(this.items);
return obj;
}
}}

}
}
