/*
 * Data types for the datastores "list" operation: a string-backed storage kind, a request filter,
 * per-datastore details, one result entry and the overall result. Every structure type keeps its
 * fields in plain members and also holds a StructValue created empty with its definition's name.
 * _GetDataValue copies the members into that StructValue and returns it, and validation,
 * conversion and comparison all start from there. Each structure has a nested Builder that fills a
 * fresh instance through the public setters. The Type enumeration maps known names to shared
 * static instances and keeps names it does not know rather than failing.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.snapservice.sites
{
    /// <summary>
    /// Container only: every type used by the operation is nested here, and an instance of the
    /// outer class carries no state.
    /// </summary>
    public class DatastoresTypes {
        public DatastoresTypes() {
        }
        /// <summary>
        /// Open enumeration of storage kinds, in which each instance pairs its name string with a
        /// Values member.
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
            /// <summary>
            /// Stays _UNKNOWN for any instance made from a name outside the known set.
            /// </summary>
            private readonly Type.Values enumValue;
            private Type(string name, Type.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a copy, so a caller that writes into the array cannot change the shared
            /// VALUES table.
            /// </summary>
            public static evteto.snapservice.sites.DatastoresTypes.Type[] GetValues() {
                return (evteto.snapservice.sites.DatastoresTypes.Type[]) VALUES.Clone();
            }
            /// <summary>
            /// Known names return the shared static instance, so ValueOf("NFS") yields Type.NFS
            /// itself. An unrecognised name such as "XYZ" yields a new instance that keeps "XYZ" as
            /// its name, with IsUnknown() true.
            /// </summary>
            public static evteto.snapservice.sites.DatastoresTypes.Type ValueOf(string name) {
                // A null name fails here before the dictionary lookup, and the exception thrown is
                // NullReferenceException, not ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return  NAME_TO_VALUE_MAP[name];
                }
                // A new object is built on every call for an unknown name, so two lookups of the
                // same unknown name do not return the same instance.
                return new Type(name, Type.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == Type.Values._UNKNOWN;
            }
            public Type.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
                return ValueOf(Name);
            }
            /// <summary>
            /// _UNKNOWN is listed first, so it is the value 0 and the default of an unassigned
            /// Values.
            /// </summary>
            public enum Values {
                _UNKNOWN,VMFS,NFS,NFS41,CIFS,VSAN,VFFS,VVOL,PMEM
            }
            /// <summary>
            /// Static initializers run in text order, so these instances must stay above VALUES;
            /// moved below it, VALUES would be filled with nulls.
            /// </summary>
            public static readonly evteto.snapservice.sites.DatastoresTypes.Type VMFS = new Type("VMFS", Type.Values.VMFS);
            public static readonly evteto.snapservice.sites.DatastoresTypes.Type NFS = new Type("NFS", Type.Values.NFS);
            public static readonly evteto.snapservice.sites.DatastoresTypes.Type NFS41 = new Type("NFS41", Type.Values.NFS41);
            public static readonly evteto.snapservice.sites.DatastoresTypes.Type CIFS = new Type("CIFS", Type.Values.CIFS);
            public static readonly evteto.snapservice.sites.DatastoresTypes.Type VSAN = new Type("VSAN", Type.Values.VSAN);
            public static readonly evteto.snapservice.sites.DatastoresTypes.Type VFFS = new Type("VFFS", Type.Values.VFFS);
            public static readonly evteto.snapservice.sites.DatastoresTypes.Type VVOL = new Type("VVOL", Type.Values.VVOL);
            public static readonly evteto.snapservice.sites.DatastoresTypes.Type PMEM = new Type("PMEM", Type.Values.PMEM);
            /// <summary>
            /// Defines the set of recognised names and the order GetValues returns them in; the
            /// count is eight and excludes _UNKNOWN.
            /// </summary>
            private static readonly evteto.snapservice.sites.DatastoresTypes.Type[] VALUES = { VMFS, NFS, NFS41, CIFS, VSAN, VFFS, VVOL, PMEM };
            /// <summary>
            /// Built from VALUES, so it must come after that line, and a new known kind has to be
            /// added to VALUES to become reachable through ValueOf.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);
        }
        /// <summary>
        /// Request filter for the list operation; its only member is an optional set of datastore
        /// identifiers.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null until set, and SetDatastores stores the caller's set reference as given, so
            /// later changes to that set show up here.
            /// </summary>
            private System.Collections.Generic.HashSet<string> datastores;
            /// <summary>
            /// Made once per instance and reused: each _GetDataValue call overwrites fields in this
            /// same object instead of creating a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Rejects a null value with NullReferenceException; the public constructor always
            /// passes a fresh empty StructValue.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public System.Collections.Generic.HashSet<string> GetDatastores() {
                return datastores;
            }
            public void SetDatastores(System.Collections.Generic.HashSet<string> datastores) {
                this.datastores = datastores;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.snapservice.sites.DatastoresDefinitions.filterSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts the set using the "datastores" field type from the struct definition,
                // so the conversion follows whatever that definition declares.
                __origStructValue.SetField("datastores", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastores, _GetType().GetField("datastores")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the value freshly produced by _GetDataValue, so it checks current member
            /// values, not an older snapshot.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the name stored in the StructValue, which is fixed when the instance is
            /// constructed.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing are delegated to BindingsUtil, not compared member by member
            /// here.
            /// </summary>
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
            /// Only the structure name is set here; fields are added later by _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DatastoresDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// Fluent builder: each setter returns the same builder, and Build copies the held set
            /// reference into a new FilterSpec.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.HashSet<string> datastores;
                public Builder() {
                }
                public Builder SetDatastores(System.Collections.Generic.HashSet<string> datastores) {
                    this.datastores = datastores;
                    return this;
                }
                /// <summary>
                /// Each call returns a new instance, but every instance built by one builder shares
                /// the same set object.
                /// </summary>
                public evteto.snapservice.sites.DatastoresTypes.FilterSpec Build() {
                    FilterSpec result = new FilterSpec();
                    result.SetDatastores(datastores);
                    return result;
                }
            }
        }
        /// <summary>
        /// Details of one datastore: name, storage kind, free space, capacity and a list of
        /// hierarchy entries.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string name;
            private evteto.snapservice.sites.DatastoresTypes.Type type;
            /// <summary>
            /// Nullable, so a null free space or capacity stays distinct from a reported value of
            /// 0.
            /// </summary>
            private System.Nullable<long> freeSpace;
            private System.Nullable<long> capacity;
            private System.Collections.Generic.List<string> hierarchy;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetName() {
                return name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            /// The underscore keeps this getter apart from object.GetType(), which a parameterless
            /// GetType would hide.
            /// </summary>
            public evteto.snapservice.sites.DatastoresTypes.Type Get_Type() {
                return type;
            }
            public void SetType(evteto.snapservice.sites.DatastoresTypes.Type type) {
                this.type = type;
            }
            public System.Nullable<long> GetFreeSpace() {
                return freeSpace;
            }
            public void SetFreeSpace(System.Nullable<long> freeSpace) {
                this.freeSpace = freeSpace;
            }
            public System.Nullable<long> GetCapacity() {
                return capacity;
            }
            public void SetCapacity(System.Nullable<long> capacity) {
                this.capacity = capacity;
            }
            public System.Collections.Generic.List<string> GetHierarchy() {
                return hierarchy;
            }
            public void SetHierarchy(System.Collections.Generic.List<string> hierarchy) {
                this.hierarchy = hierarchy;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.snapservice.sites.DatastoresDefinitions.info.Value;
            }
            /// <summary>
            /// Member names differ from wire names in places: freeSpace is written as "free_space".
            /// Each value is converted using the type of its field in the info definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("free_space", evteto.vapi.bindings.BindingsUtil.ToDataValue(freeSpace, _GetType().GetField("free_space")));
                __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
                __origStructValue.SetField("hierarchy", evteto.vapi.bindings.BindingsUtil.ToDataValue(hierarchy, _GetType().GetField("hierarchy")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
                return new evteto.vapi.data.StructValue(DatastoresDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Name, type and hierarchy must be supplied to the constructor; free space and
            /// capacity stay null unless their setters are called.
            /// </summary>
            public sealed class Builder {
                private string name;
                private evteto.snapservice.sites.DatastoresTypes.Type type;
                private System.Nullable<long> freeSpace;
                private System.Nullable<long> capacity;
                private System.Collections.Generic.List<string> hierarchy;
                public Builder(string name, evteto.snapservice.sites.DatastoresTypes.Type type, System.Collections.Generic.List<string> hierarchy) {
                    this.name = name;
                    this.type = type;
                    this.hierarchy = hierarchy;
                }
                public Builder SetFreeSpace(System.Nullable<long> freeSpace) {
                    this.freeSpace = freeSpace;
                    return this;
                }
                public Builder SetCapacity(System.Nullable<long> capacity) {
                    this.capacity = capacity;
                    return this;
                }
                /// <summary>
                /// Passes every held value through the public setters, so Build and direct setter
                /// use produce the same state.
                /// </summary>
                public evteto.snapservice.sites.DatastoresTypes.Info Build() {
                    Info result = new Info();
                    result.SetName(name);
                    result.SetType(type);
                    result.SetFreeSpace(freeSpace);
                    result.SetCapacity(capacity);
                    result.SetHierarchy(hierarchy);
                    return result;
                }
            }
        }
        /// <summary>
        /// One result entry pairing a datastore identifier with its Info.
        /// </summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
            private string datastore;
            private evteto.snapservice.sites.DatastoresTypes.Info info;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ListItem() : this(CreateEmptyStructValue()) {
            }
            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetDatastore() {
                return datastore;
            }
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }
            public evteto.snapservice.sites.DatastoresTypes.Info GetInfo() {
                return info;
            }
            public void SetInfo(evteto.snapservice.sites.DatastoresTypes.Info info) {
                this.info = info;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.snapservice.sites.DatastoresDefinitions.listItem.Value;
            }
            /// <summary>
            /// Converting info uses the field type from listItem, so the nested Info is converted
            /// as part of this entry.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
                __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
                return new evteto.vapi.data.StructValue(DatastoresDefinitions.listItem.Value.Name);
            }
            public sealed class Builder {
                private string datastore;
                private evteto.snapservice.sites.DatastoresTypes.Info info;
                /// <summary>
                /// Both values are required at construction, and this builder has no setters.
                /// </summary>
                public Builder(string datastore, evteto.snapservice.sites.DatastoresTypes.Info info) {
                    this.datastore = datastore;
                    this.info = info;
                }
                public evteto.snapservice.sites.DatastoresTypes.ListItem Build() {
                    ListItem result = new ListItem();
                    result.SetDatastore(datastore);
                    result.SetInfo(info);
                    return result;
                }
            }
        }
        /// <summary>
        /// Top-level response of the list operation, holding the entries as a list.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Kept as the list reference passed in, with no copy made; it is null until set.
            /// </summary>
            private System.Collections.Generic.List<evteto.snapservice.sites.DatastoresTypes.ListItem> items;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ListResult() : this(CreateEmptyStructValue()) {
            }
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public System.Collections.Generic.List<evteto.snapservice.sites.DatastoresTypes.ListItem> GetItems() {
                return items;
            }
            public void SetItems(System.Collections.Generic.List<evteto.snapservice.sites.DatastoresTypes.ListItem> items) {
                this.items = items;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.snapservice.sites.DatastoresDefinitions.listResult.Value;
            }
            /// <summary>
            /// The whole list, including each nested ListItem and Info, is converted using the
            /// "items" field type of listResult.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
                return new evteto.vapi.data.StructValue(DatastoresDefinitions.listResult.Value.Name);
            }
            public sealed class Builder {
                private System.Collections.Generic.List<evteto.snapservice.sites.DatastoresTypes.ListItem> items;
                public Builder(System.Collections.Generic.List<evteto.snapservice.sites.DatastoresTypes.ListItem> items) {
                    this.items = items;
                }
                /// <summary>
                /// Every ListResult built by this builder shares the single list given to its
                /// constructor.
                /// </summary>
                public evteto.snapservice.sites.DatastoresTypes.ListResult Build() {
                    ListResult result = new ListResult();
                    result.SetItems(items);
                    return result;
                }
            }
        }
    }
}
