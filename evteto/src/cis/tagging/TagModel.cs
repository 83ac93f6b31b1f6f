namespace evteto.cis.tagging {

/// <summary>A tag: its category, name and description.</summary>
public sealed class TagModel : evteto.vapi.bindings.IStaticStructure {
    private string id;
    private string categoryId;
    private string name;
    private string description;
    private System.Collections.Generic.HashSet<string> usedBy;

    /// <summary>Identifier of the tag.</summary>
    public string GetId() {
        return id;
    }

    /// <summary>Sets the value of <see cref="GetId"/>.</summary>
    public void SetId(string id) {
        this.id = id;
    }

    /// <summary>Identifier of the category the tag belongs to.</summary>
    public string GetCategoryId() {
        return categoryId;
    }

    /// <summary>Sets the value of <see cref="GetCategoryId"/>.</summary>
    public void SetCategoryId(string categoryId) {
        this.categoryId = categoryId;
    }

    /// <summary>Name of the tag, unique within its category.</summary>
    public string GetName() {
        return name;
    }

    /// <summary>Sets the value of <see cref="GetName"/>.</summary>
    public void SetName(string name) {
        this.name = name;
    }

    /// <summary>Description of the tag.</summary>
    public string GetDescription() {
        return description;
    }

    /// <summary>Sets the value of <see cref="GetDescription"/>.</summary>
    public void SetDescription(string description) {
        this.description = description;
    }

    /// <summary>Users of the tag.</summary>
    public System.Collections.Generic.HashSet<string> GetUsedBy() {
        return usedBy;
    }

    /// <summary>Sets the value of <see cref="GetUsedBy"/>.</summary>
    public void SetUsedBy(System.Collections.Generic.HashSet<string> usedBy) {
        this.usedBy = usedBy;
    }

    /// <summary>Type of this structure.</summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return TagDefinitions.tagModel.Value;
    }

    /// <summary>This structure as a data value.</summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        return (evteto.vapi.data.StructValue)evteto.vapi.bindings.BindingsUtil.ToDataValue(this, _GetType());
    }

    /// <summary>Validates this structure against its type.</summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>Whether this structure carries the type name of <typeparamref name="T"/>.</summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(_GetDataValue());
    }

    /// <summary>Converts this structure to the structure class <typeparamref name="T"/>.</summary>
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
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
    }
}
}
