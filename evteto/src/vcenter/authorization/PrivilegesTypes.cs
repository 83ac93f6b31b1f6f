/*
 * Defines the data structures exchanged with the privileges interface: a privilege's details,
 * paging and filter inputs for listing, and the list result with its items. Each structure keeps
 * its values in plain typed fields and also holds one StructValue, created empty under its
 * definition's name. _GetDataValue copies the fields into that StructValue under snake_case keys
 * and returns it, so serialization and _Validate see the current setter values. Type information
 * comes from lazily resolved PrivilegesDefinitions entries, and equality, hashing, conversion and
 * string form are delegated to BindingsUtil. Each structure has a nested Builder that takes
 * required values in its constructor and optional ones through chained setters.
 */
using System;

namespace evteto.vcenter.authorization {
    /// <summary>
    /// Serves as a container for the nested structures and the RESOURCE_TYPE constant; instances
    /// carry no state.
    /// </summary>
    public class PrivilegesTypes {
        public PrivilegesTypes() {
        }

        /// <summary>
        /// Declared static readonly rather than const, so other code reads the value from this
        /// class at run time instead of having it inlined.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.authorization.Privilege";
        /// <summary>
        /// Holds the details of one privilege in four fields. A new Info starts with a null name
        /// and description, onParent false and version 0 until set, because bool and long are
        /// non-nullable here, unlike the filter's fields.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
            private string name;
            private string description;
            private bool onParent;
            private long version;
            /// <summary>
            /// Created once per instance and never replaced. Every _GetDataValue call overwrites
            /// its fields in place, so a caller holding a returned value also sees later syncs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// The only public way to construct an Info; it always supplies a fresh empty
            /// StructValue named after the info definition, so the private constructor's null check
            /// is not reached from this path.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Rejects a null StructValue up front rather than failing later when a field is
            /// written.
            /// </summary>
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

            public string GetDescription() {
                return description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            public bool GetOnParent() {
                return onParent;
            }

            public void SetOnParent(bool onParent) {
                this.onParent = onParent;
            }

            public long GetVersion() {
                return version;
            }

            public void SetVersion(long version) {
                this.version = version;
            }

            /// <summary>
            /// Reads the Lazy definition's Value, which is created on first access and reused after
            /// that, so repeated calls return the same StructType instance.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrivilegesDefinitions.info.Value;
            }

            /// <summary>
            /// Writes each field under its wire name, converting it with the matching field type
            /// from the definition; for example, SetOnParent(true) followed by this call stores the
            /// converted true under "on_parent". The same StructValue instance is returned each
            /// time, not a copy.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("on_parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(onParent, _GetType().GetField("on_parent")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs the fields first, so the check applies to what the setters last stored rather
            /// than to whatever the StructValue held before.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Uses the stored StructValue without syncing the fields first; its name is fixed when
            /// the instance is constructed.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode are overridden together, as hash-based collections require;
            /// the rules for both live in BindingsUtil.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Hands BindingsUtil both this instance and the stored StructValue, without syncing
            /// the latter first.
            /// </summary>
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PrivilegesDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Requires all four values at construction, so a built Info has each one set
            /// explicitly.
            /// </summary>
            public sealed class Builder {
                private string name;
                private string description;
                private bool onParent;
                private long version;
                public Builder(string name, string description, bool onParent, long version) {
                    this.name = name;
                    this.description = description;
                    this.onParent = onParent;
                    this.version = version;
                }

                /// <summary>
                /// Each call creates a new Info, so one builder can produce several independent
                /// instances with the same values.
                /// </summary>
                public PrivilegesTypes.Info Build() {
                    PrivilegesTypes.Info res = new PrivilegesTypes.Info();
                    res.SetName(name);
                    res.SetDescription(description);
                    res.SetOnParent(onParent);
                    res.SetVersion(version);
                    return res;
                }
            }
        }

        /// <summary>
        /// Both fields are nullable, so leaving either one unset means null rather than a default
        /// number or string.
        /// </summary>
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
            private long? pageSize;
            private string marker;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public IterationSpec() : this(CreateEmptyStructValue()) {}

            private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public long? GetPageSize() {
                return pageSize;
            }

            public void SetPageSize(long? pageSize) {
                this.pageSize = pageSize;
            }

            public string GetMarker() {
                return marker;
            }

            public void SetMarker(string marker) {
                this.marker = marker;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrivilegesDefinitions.iterationSpec.Value;
            }

            /// <summary>
            /// page_size is converted from long?, so an unset page size reaches ToDataValue as null
            /// rather than 0.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("page_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(pageSize, _GetType().GetField("page_size")));
                __origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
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

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PrivilegesDefinitions.iterationSpec.Value.Name);
            }
            /// <summary>
            /// Every value is optional, and each setter returns the builder so calls can be
            /// chained; for example, new Builder().SetPageSize(50).Build() yields a spec with page
            /// size 50 and a null marker.
            /// </summary>
            public sealed class Builder {
                private long? pageSize;
                private string marker;
                public Builder() {
                }

                public PrivilegesTypes.IterationSpec.Builder SetPageSize(long? pageSize) {
                    this.pageSize = pageSize;
                    return this;
                }

                public PrivilegesTypes.IterationSpec.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }

                public PrivilegesTypes.IterationSpec Build() {
                    PrivilegesTypes.IterationSpec res = new PrivilegesTypes.IterationSpec();
                    res.SetPageSize(pageSize);
                    res.SetMarker(marker);
                    return res;
                }
            }
        }

        /// <summary>
        /// All three fields are nullable or reference types; isOnParent is a bool?, so an unset
        /// value stays distinct from false.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
            private System.Collections.Generic.HashSet<string> names;
            private bool? isOnParent;
            private System.Collections.Generic.HashSet<long> versions;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {}

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Collections.Generic.HashSet<string> GetNames() {
                return names;
            }

            /// <summary>
            /// Stores the caller's HashSet reference rather than a copy, so adding to that set
            /// later also changes this spec's names.
            /// </summary>
            public void SetNames(System.Collections.Generic.HashSet<string> names) {
                this.names = names;
            }

            public bool? GetIsOnParent() {
                return isOnParent;
            }

            public void SetIsOnParent(bool? isOnParent) {
                this.isOnParent = isOnParent;
            }

            public System.Collections.Generic.HashSet<long> GetVersions() {
                return versions;
            }

            public void SetVersions(System.Collections.Generic.HashSet<long> versions) {
                this.versions = versions;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrivilegesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// is_on_parent carries a bool?, so null, true and false are three distinct values
            /// passed to ToDataValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                __origStructValue.SetField("is_on_parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(isOnParent, _GetType().GetField("is_on_parent")));
                __origStructValue.SetField("versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(versions, _GetType().GetField("versions")));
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

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PrivilegesDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// Build passes along the same set references it was given, so two specs built from one
            /// builder share their sets.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.HashSet<string> names;
                private bool? isOnParent;
                private System.Collections.Generic.HashSet<long> versions;
                public Builder() {
                }

                public PrivilegesTypes.FilterSpec.Builder SetNames(System.Collections.Generic.HashSet<string> names) {
                    this.names = names;
                    return this;
                }

                public PrivilegesTypes.FilterSpec.Builder SetIsOnParent(bool? isOnParent) {
                    this.isOnParent = isOnParent;
                    return this;
                }

                public PrivilegesTypes.FilterSpec.Builder SetVersions(System.Collections.Generic.HashSet<long> versions) {
                    this.versions = versions;
                    return this;
                }

                public PrivilegesTypes.FilterSpec Build() {
                    PrivilegesTypes.FilterSpec res = new PrivilegesTypes.FilterSpec();
                    res.SetNames(names);
                    res.SetIsOnParent(isOnParent);
                    res.SetVersions(versions);
                    return res;
                }
            }
        }

        /// <summary>
        /// Pairs a privilege string with its Info; the Info is held by reference and converted
        /// through the "info" field type when synced.
        /// </summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
            private string privilege;
            private PrivilegesTypes.Info info;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListItem() : this(CreateEmptyStructValue()) {}

            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetPrivilege() {
                return privilege;
            }

            public void SetPrivilege(string privilege) {
                this.privilege = privilege;
            }

            public PrivilegesTypes.Info GetInfo() {
                return info;
            }

            public void SetInfo(PrivilegesTypes.Info info) {
                this.info = info;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrivilegesDefinitions.listItem.Value;
            }

            /// <summary>
            /// The nested Info is handed to ToDataValue as a whole, and its conversion is left to
            /// BindingsUtil using the info field's type.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("privilege", evteto.vapi.bindings.BindingsUtil.ToDataValue(privilege, _GetType().GetField("privilege")));
                __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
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

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PrivilegesDefinitions.listItem.Value.Name);
            }
            /// <summary>
            /// The constructor requires both values, and neither is checked for null.
            /// </summary>
            public sealed class Builder {
                private string privilege;
                private PrivilegesTypes.Info info;
                public Builder(string privilege, PrivilegesTypes.Info info) {
                    this.privilege = privilege;
                    this.info = info;
                }

                public PrivilegesTypes.ListItem Build() {
                    PrivilegesTypes.ListItem res = new PrivilegesTypes.ListItem();
                    res.SetPrivilege(privilege);
                    res.SetInfo(info);
                    return res;
                }
            }
        }

        /// <summary>
        /// Holds the listed items and a marker string; the stub's List casts its reply to this
        /// type.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
            private System.Collections.Generic.List<PrivilegesTypes.ListItem> items;
            private string marker;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {}

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Collections.Generic.List<PrivilegesTypes.ListItem> GetItems() {
                return items;
            }

            /// <summary>
            /// Keeps the caller's List reference, so changes made to that list after setting are
            /// visible here and in the next _GetDataValue.
            /// </summary>
            public void SetItems(System.Collections.Generic.List<PrivilegesTypes.ListItem> items) {
                this.items = items;
            }

            public string GetMarker() {
                return marker;
            }

            public void SetMarker(string marker) {
                this.marker = marker;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrivilegesDefinitions.listResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The whole list goes through ToDataValue in one call, using the items field's
                // type.
                __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                __origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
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

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PrivilegesDefinitions.listResult.Value.Name);
            }
            /// <summary>
            /// Items are required at construction, while the marker is optional and stays null
            /// unless SetMarker is called; for example, new Builder(items).Build() gives a result
            /// whose marker is null.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<PrivilegesTypes.ListItem> items;
                private string marker;
                public Builder(System.Collections.Generic.List<PrivilegesTypes.ListItem> items) {
                    this.items = items;
                }

                public PrivilegesTypes.ListResult.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }

                public PrivilegesTypes.ListResult Build() {
                    PrivilegesTypes.ListResult res = new PrivilegesTypes.ListResult();
                    res.SetItems(items);
                    res.SetMarker(marker);
                    return res;
                }
            }
        }
    }
}
