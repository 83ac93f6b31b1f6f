/*
 * Holds the data classes exchanged by the tags list call: FilterSpec and IterationSpec go in, and
 * a ListResult of ListItem entries, each wrapping an Info, comes back. Every class keeps its
 * values in ordinary fields and also owns one StructValue, created empty under the name of its
 * matching type in TagsDefinitions. _GetDataValue copies the fields into that StructValue under
 * their wire names and returns it. Validation, equality, hashing, type-name checks, conversion and
 * text output are all delegated to BindingsUtil or to the StructType. Each nested Builder takes
 * required values in its constructor and optional ones through chained setters, then copies them
 * into a new instance.
 */
namespace evteto.vcenter.tagging {

    public class TagsTypes {

    //--------------------------------------------------------------------- 
    // Structure and exception definitions

public sealed class Info : evteto.vapi.bindings.IStaticStructure {
    private string name;
    private string category;
    private string description;
    private global::System.Collections.Generic.HashSet<string> usedBy;
    /// <summary>
    /// This is one StructValue kept for the object's whole life; _GetDataValue returns this very
    /// instance, so a caller holding it sees later writes.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// All four values are required up front, and Build stores references, so the set passed as
    /// usedBy is shared with the built Info rather than copied.
    /// </summary>
    public sealed class Builder {
        private string name;
        private string category;
        private string description;
        private global::System.Collections.Generic.HashSet<string> usedBy;
        public Builder(string name,string category,string description,global::System.Collections.Generic.HashSet<string> usedBy) {
            this.name = name;
            this.category = category;
            this.description = description;
            this.usedBy = usedBy;
        }
        public TagsTypes.Info Build() {
            TagsTypes.Info _newInstance = new TagsTypes.Info();
            _newInstance.SetName(name);
            _newInstance.SetCategory(category);
            _newInstance.SetDescription(description);
            _newInstance.SetUsedBy(usedBy);
            return _newInstance;
        }
    }

    /// <summary>
    /// Public construction starts from a fresh empty StructValue named after the info type.
    /// </summary>
    public Info() 
            : this(CreateEmptyStructValue())
    {
    }

    /// <summary>
    /// Throws NullReferenceException on a null StructValue, so later methods can write to
    /// __origStructValue without checks.
    /// </summary>
    private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetName() {
        return name;
    }
    
    public void SetName(string name) {
        this.name = name;
    }
    
    public string GetCategory() {
        return category;
    }
    
    public void SetCategory(string category) {
        this.category = category;
    }
    
    public string GetDescription() {
        return description;
    }
    
    public void SetDescription(string description) {
        this.description = description;
    }
    
    /// <summary>
    /// Returns the stored set itself, so changes the caller makes to it show up in the next
    /// _GetDataValue output.
    /// </summary>
    public global::System.Collections.Generic.HashSet<string> GetUsedBy() {
        return usedBy;
    }
    
    public void SetUsedBy(global::System.Collections.Generic.HashSet<string> usedBy) {
        this.usedBy = usedBy;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.tagging.TagsDefinitions.info.Value;
    }

    /// <summary>
    /// Every call overwrites all four wire fields, converting each value with the type of its
    /// declared field. Fields are looked up by wire name, so "used_by" must stay in step with the
    /// definition even though the C# name is usedBy.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
        __origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(category, this._GetType().GetField("category")));
        __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
        __origStructValue.SetField("used_by", evteto.vapi.bindings.BindingsUtil.ToDataValue(usedBy, this._GetType().GetField("used_by")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates a freshly synced StructValue, so it checks the current field values and, as a side
    /// effect, leaves them written into __origStructValue.
    /// </summary>
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Reads only the stored StructValue and does not sync the fields first.
    /// </summary>
    public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and the hash code both come from BindingsUtil working on the whole object;
    /// replacing one without the other would break use in hashed collections.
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
    /// Must be static because it runs inside the constructor chain before the instance exists;
    /// reading info.Value here forces that Lazy on the first construction.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
                evteto.vcenter.tagging.TagsDefinitions.info.Value.Name);
    }
    
}

/// <summary>
/// Pairs a tag string with an Info, sent under the keys "tag" and "info".
/// </summary>
public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
    private string tag;
    private evteto.vcenter.tagging.TagsTypes.Info info;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Both values are required, and the Info is stored by reference, so later changes to that Info
    /// also change this item.
    /// </summary>
    public sealed class Builder {
        private string tag;
        private evteto.vcenter.tagging.TagsTypes.Info info;
        public Builder(string tag,evteto.vcenter.tagging.TagsTypes.Info info) {
            this.tag = tag;
            this.info = info;
        }
        public TagsTypes.ListItem Build() {
            TagsTypes.ListItem _newInstance = new TagsTypes.ListItem();
            _newInstance.SetTag(tag);
            _newInstance.SetInfo(info);
            return _newInstance;
        }
    }

    /// <summary>
    /// Like Info, starts from an empty StructValue, this time named after the listItem type.
    /// </summary>
    public ListItem() 
            : this(CreateEmptyStructValue())
    {
    }

    private ListItem(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetTag() {
        return tag;
    }
    
    public void SetTag(string tag) {
        this.tag = tag;
    }
    
    public evteto.vcenter.tagging.TagsTypes.Info GetInfo() {
        return info;
    }
    
    public void SetInfo(evteto.vcenter.tagging.TagsTypes.Info info) {
        this.info = info;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.tagging.TagsDefinitions.listItem.Value;
    }

    /// <summary>
    /// The nested Info is passed whole to ToDataValue along with the "info" field type, and turning
    /// it into a data value is left to BindingsUtil.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("tag", evteto.vapi.bindings.BindingsUtil.ToDataValue(tag, this._GetType().GetField("tag")));
        __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, this._GetType().GetField("info")));
        return __origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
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
        return new evteto.vapi.data.StructValue(
                evteto.vcenter.tagging.TagsDefinitions.listItem.Value.Name);
    }
    
}

/// <summary>
/// Result of the list call: the item list plus a marker string that is optional in the builder.
/// </summary>
public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
    private string marker;
    private global::System.Collections.Generic.List<evteto.vcenter.tagging.TagsTypes.ListItem> items;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Items are required in the constructor; marker is optional and stays null unless SetMarker is
    /// called.
    /// </summary>
    public sealed class Builder {
        private string marker;
        private global::System.Collections.Generic.List<evteto.vcenter.tagging.TagsTypes.ListItem> items;
        public Builder(global::System.Collections.Generic.List<evteto.vcenter.tagging.TagsTypes.ListItem> items) {
            this.items = items;
        }
        /// <summary>
        /// Returns the builder itself so calls can be chained before Build.
        /// </summary>
        public TagsTypes.ListResult.Builder SetMarker(string marker) {
            this.marker = marker;
            return this;
        }
        public TagsTypes.ListResult Build() {
            TagsTypes.ListResult _newInstance = new TagsTypes.ListResult();
            _newInstance.SetMarker(marker);
            _newInstance.SetItems(items);
            return _newInstance;
        }
    }

    public ListResult() 
            : this(CreateEmptyStructValue())
    {
    }

    private ListResult(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetMarker() {
        return marker;
    }
    
    public void SetMarker(string marker) {
        this.marker = marker;
    }
    
    /// <summary>
    /// Returns the live list, so adding to it changes what this result will report from
    /// _GetDataValue.
    /// </summary>
    public global::System.Collections.Generic.List<evteto.vcenter.tagging.TagsTypes.ListItem> GetItems() {
        return items;
    }
    
    public void SetItems(global::System.Collections.Generic.List<evteto.vcenter.tagging.TagsTypes.ListItem> items) {
        this.items = items;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.tagging.TagsDefinitions.listResult.Value;
    }

    /// <summary>
    /// Writes "marker" even when it is null; how a null is represented is left to ToDataValue and
    /// the field's declared type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, this._GetType().GetField("marker")));
        __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, this._GetType().GetField("items")));
        return __origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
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
    /// Named after the listResult type, which _GetType also returns, so the stored name and the
    /// declared type agree.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
                evteto.vcenter.tagging.TagsDefinitions.listResult.Value.Name);
    }
    
}

/// <summary>
/// Filter for the list call holding one optional set of names, sent as "names".
/// </summary>
public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
    private global::System.Collections.Generic.HashSet<string> names;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Has no required values, so new Builder().Build() yields a filter whose names are null.
    /// </summary>
    public sealed class Builder {
        private global::System.Collections.Generic.HashSet<string> names;
        public Builder() {
        }
        public TagsTypes.FilterSpec.Builder SetNames(global::System.Collections.Generic.HashSet<string> names) {
            this.names = names;
            return this;
        }
        public TagsTypes.FilterSpec Build() {
            TagsTypes.FilterSpec _newInstance = new TagsTypes.FilterSpec();
            _newInstance.SetNames(names);
            return _newInstance;
        }
    }

    public FilterSpec() 
            : this(CreateEmptyStructValue())
    {
    }

    private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public global::System.Collections.Generic.HashSet<string> GetNames() {
        return names;
    }
    
    /// <summary>
    /// Keeps the caller's set by reference, as the Info setters do.
    /// </summary>
    public void SetNames(global::System.Collections.Generic.HashSet<string> names) {
        this.names = names;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.tagging.TagsDefinitions.filterSpec.Value;
    }

    /// <summary>
    /// Syncs only "names", since that is the one field this struct declares.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, this._GetType().GetField("names")));
        return __origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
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
        return new evteto.vapi.data.StructValue(
                evteto.vcenter.tagging.TagsDefinitions.filterSpec.Value.Name);
    }
    
}

/// <summary>
/// Iteration input for the list call: a marker and a nullable page size, sent as "marker" and
/// "page_size".
/// </summary>
public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {
    private string marker;
    /// <summary>
    /// Nullable, so leaving the size unset is kept apart from an explicit 0.
    /// </summary>
    private long? pageSize;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Both values are optional; for example, new Builder().SetPageSize(50).Build() gives marker
    /// null and page size 50.
    /// </summary>
    public sealed class Builder {
        private string marker;
        private long? pageSize;
        public Builder() {
        }
        public TagsTypes.IterationSpec.Builder SetMarker(string marker) {
            this.marker = marker;
            return this;
        }
        public TagsTypes.IterationSpec.Builder SetPageSize(long? pageSize) {
            this.pageSize = pageSize;
            return this;
        }
        public TagsTypes.IterationSpec Build() {
            TagsTypes.IterationSpec _newInstance = new TagsTypes.IterationSpec();
            _newInstance.SetMarker(marker);
            _newInstance.SetPageSize(pageSize);
            return _newInstance;
        }
    }

    public IterationSpec() 
            : this(CreateEmptyStructValue())
    {
    }

    private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetMarker() {
        return marker;
    }
    
    public void SetMarker(string marker) {
        this.marker = marker;
    }
    
    public long? GetPageSize() {
        return pageSize;
    }
    
    public void SetPageSize(long? pageSize) {
        this.pageSize = pageSize;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.tagging.TagsDefinitions.iterationSpec.Value;
    }

    /// <summary>
    /// The C# name pageSize maps to the wire key "page_size", and a null size goes to ToDataValue
    /// as it is.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, this._GetType().GetField("marker")));
        __origStructValue.SetField("page_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(pageSize, this._GetType().GetField("page_size")));
        return __origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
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
    /// Named after the iterationSpec type, forcing that Lazy on the first construction.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
                evteto.vcenter.tagging.TagsDefinitions.iterationSpec.Value.Name);
    }
    
}

    }
}
