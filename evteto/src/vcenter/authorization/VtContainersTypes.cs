/*
 * Defines the data shapes for a VtContainer resource: an open enumeration of container kinds and
 * seven structures (Selector, Info, ListItem, ListResult, IterationSpec, CreateSpec and
 * FilterSpec). Each structure keeps its fields as plain members and owns one StructValue, created
 * empty under the structure's definition name. _GetDataValue converts the current members into
 * that StructValue against the matching field types of the definition in VtContainersDefinitions.
 * Structures nest: a ListResult holds ListItems, each ListItem holds an Info, and Info and
 * CreateSpec each hold a Selector. Each Builder fills a fresh instance through the public setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.authorization {
public class VtContainersTypes {
    public VtContainersTypes() {}

    /// <summary>
    /// Static read-only resource type name; readonly stops reassignment of the reference after type
    /// initialization.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.authorization.VtContainer";

    /// <summary>
    /// Open enumeration: the known constants are shared instances, and ValueOf turns any other
    /// non-null name into an instance marked _UNKNOWN instead of failing.
    /// </summary>
    public sealed class Type : ApiEnumeration<Type> {
        /// <summary>
        /// Mirrors the named constants and adds the _UNKNOWN sentinel, so callers can switch on
        /// GetEnumValue() and still handle names outside the known set.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            STS_DOMAIN,
            STS_GROUP
        }

        /// <summary>
        /// C# runs static field initializers in textual order, so these constants must stay above
        /// VALUES; if they were moved below it, the array and the name map would be built from null
        /// entries.
        /// </summary>
        public static readonly Type STS_DOMAIN = new Type("STS_DOMAIN", Values.STS_DOMAIN);
        public static readonly Type STS_GROUP = new Type("STS_GROUP", Values.STS_GROUP);

        private readonly Values enumValue;
        /// <summary>
        /// Private, so only the static constants and ValueOf can create instances; the Values tag
        /// is fixed for the instance's lifetime.
        /// </summary>
        private Type(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns a clone so callers who write into the array cannot change VALUES; the clone is
        /// shallow and shares the same Type instances, and it lists only the known constants, never
        /// unknown ones.
        /// </summary>
        public static Type[] GetValues() {
            return (Type[]) VALUES.Clone();
        }
        /// <summary>
        /// Null throws explicitly; a known name returns the shared constant; any other name builds
        /// a new instance each call. Example: ValueOf("STS_GROUP") returns STS_GROUP itself, while
        /// ValueOf("OTHER") twice gives two distinct objects, both with IsUnknown() true.
        /// </summary>
        public static Type ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Type(name, Values._UNKNOWN);
        }
        /// <summary>
        /// True only for instances created by ValueOf for a name that is not in NAME_TO_VALUE_MAP.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Sends the instance back through ValueOf by its Name, so a known name resolves to the
        /// shared constant and an unrecognized one to a fresh _UNKNOWN instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
        // Array of all the enum constants
        private static readonly Type[] VALUES = new Type[] {             STS_DOMAIN,             STS_GROUP };
        // Map from name to enum constant
        private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
    }

    /// <summary>
    /// Selector pairs a Type with an optional domain and group name; which fields a given Type
    /// needs is enforced only by the StructType definition in _Validate, not by these setters.
    /// </summary>
    public sealed class Selector : IStaticStructure, IStructure {
        private Type type;
        private string domain;
        private string groupName;
        /// <summary>
        /// Created once and never replaced; every _GetDataValue call overwrites its fields and
        /// returns this same object, so anyone holding the result sees later conversions.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Seeds an empty StructValue named after the selector definition; the private constructor
        /// rejects a null value.
        /// </summary>
        public Selector() : this(CreateEmptyStructValue()) {}
        private Selector(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns null until SetType or the Builder assigns a value.
        /// </summary>
        public Type Get_Type() {
            return type;
        }
        public void SetType(Type type) {
            this.type = type;
        }
        public string GetDomain() {
            return this.domain;
        }
        public void SetDomain(string domain) {
            this.domain = domain;
        }
        public string GetGroupName() {
            return groupName;
        }
        public void SetGroupName(string groupName) {
            this.groupName = groupName;
        }

        public StructType _GetType() {
            return VtContainersDefinitions.selector.Value;
        }
        /// <summary>
        /// Converts each member with BindingsUtil.ToDataValue, using the field type looked up by
        /// wire name, and writes it into the stored StructValue. Wire names can differ from member
        /// names: groupName is written under "group_name". The result is the same instance, not a
        /// copy.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(this.domain, _GetType().GetField("domain")));
            __origStructValue.SetField("group_name", BindingsUtil.ToDataValue(groupName, _GetType().GetField("group_name")));
            return __origStructValue;
        }
        /// <summary>
        /// Converts first, then validates, so the check always sees the current member values
        /// rather than an earlier snapshot.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the stored StructValue, whose name was fixed at construction, so it does not need
        /// a fresh _GetDataValue call.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil; keep them overridden as a pair so
        /// equal structures hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Passes both the structure and its stored StructValue to BindingsUtil, which builds the
        /// text.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because it runs in the constructor chain before any instance exists; it reads
        /// only the selector definition's Name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(VtContainersDefinitions.selector.Value.Name);
        }

        /// <summary>
        /// The Type is required by the constructor, while domain and group are optional chained
        /// setters that return the same Builder. Each Build creates a new Selector, so one Builder
        /// can produce several. Example: new Builder(Type.STS_GROUP).SetGroupName("g").Build()
        /// leaves domain null.
        /// </summary>
        public sealed class Builder {
            private Type type;
            private string domain;
            private string groupName;

            public Builder(Type type) {
                this.type = type;
            }
            public Builder SetDomain(string domain) {
                this.domain = domain;
                return this;
            }
            public Builder SetGroupName(string groupName) {
                this.groupName = groupName;
                return this;
            }
            public Selector Build() {
                Selector res = new Selector();
                res.SetType(type);
                res.SetDomain(domain);
                res.SetGroupName(groupName);
                return res;
            }
        }
    }

    /// <summary>
    /// Info pairs a name with a Selector; its Builder takes both up front and has no optional
    /// setters.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure {
        private string name;
        /// <summary>
        /// Stored by reference; neither SetSelector nor Build copies it, so later changes to that
        /// Selector show up in this Info and in its next _GetDataValue.
        /// </summary>
        private Selector selector;
        private readonly StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {}
        private Info(StructValue origStructValue) {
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
        public Selector GetSelector() {
            return selector;
        }
        public void SetSelector(Selector selector) {
            this.selector = selector;
        }

        public StructType _GetType() {
            return VtContainersDefinitions.info.Value;
        }
        /// <summary>
        /// The nested selector goes through ToDataValue with the "selector" field type, so the
        /// Selector is converted as part of this structure.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("selector", BindingsUtil.ToDataValue(selector, _GetType().GetField("selector")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure  {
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
            return new StructValue(VtContainersDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Both values are taken in the constructor, so Build cannot be reached without supplying
        /// them, though null is not rejected here.
        /// </summary>
        public sealed class Builder {
            private string name;
            private Selector selector;

            public Builder(string name, Selector selector) {
                this.name = name;
                this.selector = selector;
            }
            public Info Build() {
                Info res = new Info();
                res.SetName(name);
                res.SetSelector(selector);
                return res;
            }
        }
    }

    /// <summary>
    /// ListItem pairs a vtcontainer identifier string with its Info.
    /// </summary>
    public sealed class ListItem : IStaticStructure, IStructure {
        private string vtcontainer;
        private Info info;
        private readonly StructValue __origStructValue;

        public ListItem() : this(CreateEmptyStructValue()) {}
        private ListItem(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetVtcontainer() {
            return vtcontainer;
        }
        public void SetVtcontainer(string vtcontainer) {
            this.vtcontainer = vtcontainer;
        }
        public Info GetInfo() {
            return info;
        }
        public void SetInfo(Info info) {
            this.info = info;
        }

        public StructType _GetType() {
            return VtContainersDefinitions.listItem.Value;
        }
        /// <summary>
        /// Converts the nested Info against the "info" field type, which in turn carries its
        /// Selector.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("vtcontainer", BindingsUtil.ToDataValue(vtcontainer, _GetType().GetField("vtcontainer")));
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure  {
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
            return new StructValue(VtContainersDefinitions.listItem.Value.Name);
        }

        /// <summary>
        /// Both values are required by the constructor; Build copies the two references into a new
        /// ListItem.
        /// </summary>
        public sealed class Builder {
            private string vtcontainer;
            private Info info;

            public Builder(string vtcontainer, Info info) {
                this.vtcontainer = vtcontainer;
                this.info = info;
            }
            public ListItem Build() {
                ListItem res = new ListItem();
                res.SetVtcontainer(vtcontainer);
                res.SetInfo(info);
                return res;
            }
        }
    }

    /// <summary>
    /// ListResult carries a list of ListItem entries and an optional marker string.
    /// </summary>
    public sealed class ListResult : IStaticStructure, IStructure {
        /// <summary>
        /// The list is kept by reference, so adding to it after SetItems changes what the next
        /// _GetDataValue writes.
        /// </summary>
        private List<ListItem> items;
        private string marker;
        private readonly StructValue __origStructValue;

        public ListResult() : this(CreateEmptyStructValue()) {}
        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<ListItem> GetItems() {
            return items;
        }
        public void SetItems(List<ListItem> items) {
            this.items = items;
        }
        public string GetMarker() {
            return marker;
        }
        public void SetMarker(string marker) {
            this.marker = marker;
        }

        public StructType _GetType() {
            return VtContainersDefinitions.listResult.Value;
        }
        /// <summary>
        /// Converts the whole list against the "items" field type, then the marker; a null marker
        /// is passed to ToDataValue as it is.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure  {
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
            return new StructValue(VtContainersDefinitions.listResult.Value.Name);
        }

        /// <summary>
        /// Items are required by the constructor and the marker is an optional chained setter; each
        /// Build returns a new ListResult sharing the same list.
        /// </summary>
        public sealed class Builder {
            private List<ListItem> items;
            private string marker;

            public Builder(List<ListItem> items) {
                this.items = items;
            }
            public Builder SetMarker(string marker) {
                this.marker = marker;
                return this;
            }
            public ListResult Build() {
                ListResult res = new ListResult();
                res.SetItems(items);
                res.SetMarker(marker);
                return res;
            }
        }
    }

    /// <summary>
    /// IterationSpec holds an optional marker and an optional size; both start unset.
    /// </summary>
    public sealed class IterationSpec : IStaticStructure, IStructure {
        private string marker;
        /// <summary>
        /// Nullable, so "not given" (null) stays distinct from an explicit 0.
        /// </summary>
        private long? size;
        private readonly StructValue __origStructValue;

        public IterationSpec() : this(CreateEmptyStructValue()) {}
        private IterationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetMarker() {
            return marker;
        }
        public void SetMarker(string marker) {
            this.marker = marker;
        }
        public long? GetSize() {
            return size;
        }
        public void SetSize(long? size) {
            this.size = size;
        }

        public StructType _GetType() {
            return VtContainersDefinitions.iterationSpec.Value;
        }
        /// <summary>
        /// Writes marker and size under their wire names; a null size is handed to ToDataValue
        /// unchanged.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
            __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure  {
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
            return new StructValue(VtContainersDefinitions.iterationSpec.Value.Name);
        }

        /// <summary>
        /// Takes nothing in its constructor, so new Builder().Build() gives an IterationSpec with
        /// both fields null.
        /// </summary>
        public sealed class Builder {
            private string marker;
            private long? size;

            public Builder() {
            }
            public Builder SetMarker(string marker) {
                this.marker = marker;
                return this;
            }
            public Builder SetSize(long? size) {
                this.size = size;
                return this;
            }
            public IterationSpec Build() {
                IterationSpec res = new IterationSpec();
                res.SetMarker(marker);
                res.SetSize(size);
                return res;
            }
        }
    }

    /// <summary>
    /// Same member shape as Info (name plus Selector) but bound to the createSpec definition, so
    /// _GetType, the StructValue name and _HasTypeNameOf tell the two apart.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure, IStructure {
        private string name;
        private Selector selector;
        private readonly StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue()) {}
        private CreateSpec(StructValue origStructValue) {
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
        public Selector GetSelector() {
            return selector;
        }
        public void SetSelector(Selector selector) {
            this.selector = selector;
        }

        public StructType _GetType() {
            return VtContainersDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Same conversion as Info but against createSpec's field types, converting the nested
        /// Selector along with the name.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("selector", BindingsUtil.ToDataValue(selector, _GetType().GetField("selector")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure  {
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
            return new StructValue(VtContainersDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Name and selector are both required by the constructor; Build copies the references
        /// without copying the Selector.
        /// </summary>
        public sealed class Builder {
            private string name;
            private Selector selector;

            public Builder(string name, Selector selector) {
                this.name = name;
                this.selector = selector;
            }
            public CreateSpec Build() {
                CreateSpec res = new CreateSpec();
                res.SetName(name);
                res.SetSelector(selector);
                return res;
            }
        }
    }

    /// <summary>
    /// FilterSpec holds four optional sets; being HashSets, duplicates added through the same set
    /// collapse before conversion.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure, IStructure {
        private HashSet<string> vtcontainers;
        /// <summary>
        /// Holds Type instances, including unknown ones from ValueOf; whether two unknowns with the
        /// same name collapse depends on Type's equality.
        /// </summary>
        private HashSet<Type> types;
        private HashSet<string> groups;
        private HashSet<string> domains;
        private readonly StructValue __origStructValue;

        public FilterSpec() : this(CreateEmptyStructValue()) {}
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public HashSet<string> GetVtcontainers() {
            return vtcontainers;
        }
        public void SetVtcontainers(HashSet<string> vtcontainers) {
            this.vtcontainers = vtcontainers;
        }
        public HashSet<Type> GetTypes() {
            return types;
        }
        public void SetTypes(HashSet<Type> types) {
            this.types = types;
        }
        public HashSet<string> GetGroups() {
            return groups;
        }
        public void SetGroups(HashSet<string> groups) {
            this.groups = groups;
        }
        public HashSet<string> GetDomains() {
            return domains;
        }
        public void SetDomains(HashSet<string> domains) {
            this.domains = domains;
        }

        public StructType _GetType() {
            return VtContainersDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Writes all four sets under their wire names in one pass; unset sets are passed to
        /// ToDataValue as null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("vtcontainers", BindingsUtil.ToDataValue(vtcontainers, _GetType().GetField("vtcontainers")));
            __origStructValue.SetField("types", BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
            __origStructValue.SetField("groups", BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
            __origStructValue.SetField("domains", BindingsUtil.ToDataValue(domains, _GetType().GetField("domains")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure  {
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
            return new StructValue(VtContainersDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// All four sets are optional chained setters; Build shares the set references with the new
        /// FilterSpec rather than copying them.
        /// </summary>
        public sealed class Builder {
            private HashSet<string> vtcontainers;
            private HashSet<Type> types;
            private HashSet<string> groups;
            private HashSet<string> domains;

            public Builder() {
            }
            public Builder SetVtcontainers(HashSet<string> vtcontainers) {
                this.vtcontainers = vtcontainers;
                return this;
            }
            public Builder SetTypes(HashSet<Type> types) {
                this.types = types;
                return this;
            }
            public Builder SetGroups(HashSet<string> groups) {
                this.groups = groups;
                return this;
            }
            public Builder SetDomains(HashSet<string> domains) {
                this.domains = domains;
                return this;
            }
            public FilterSpec Build() {
                FilterSpec res = new FilterSpec();
                res.SetVtcontainers(vtcontainers);
                res.SetTypes(types);
                res.SetGroups(groups);
                res.SetDomains(domains);
                return res;
            }
        }
    }
}
}
