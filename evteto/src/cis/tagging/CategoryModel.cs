namespace evteto.cis.tagging {

/// <summary>A tag category: its name, description, cardinality and the object types its tags apply to.</summary>
public sealed class CategoryModel : evteto.vapi.bindings.IStaticStructure {
    private string id;
    private string name;
    private string description;
    private CategoryModel.Cardinality cardinality;
    private System.Collections.Generic.HashSet<string> associableTypes;
    private System.Collections.Generic.HashSet<string> usedBy;

    /// <summary>Identifier of the category.</summary>
    public string GetId() {
        return id;
    }

    /// <summary>Sets the value of <see cref="GetId"/>.</summary>
    public void SetId(string id) {
        this.id = id;
    }

    /// <summary>Name of the category, unique among categories.</summary>
    public string GetName() {
        return name;
    }

    /// <summary>Sets the value of <see cref="GetName"/>.</summary>
    public void SetName(string name) {
        this.name = name;
    }

    /// <summary>Description of the category.</summary>
    public string GetDescription() {
        return description;
    }

    /// <summary>Sets the value of <see cref="GetDescription"/>.</summary>
    public void SetDescription(string description) {
        this.description = description;
    }

    /// <summary>How many tags of the category an object may carry.</summary>
    public CategoryModel.Cardinality GetCardinality() {
        return cardinality;
    }

    /// <summary>Sets the value of <see cref="GetCardinality"/>.</summary>
    public void SetCardinality(CategoryModel.Cardinality cardinality) {
        this.cardinality = cardinality;
    }

    /// <summary>Object types the tags of the category may be attached to; empty for all types.</summary>
    public System.Collections.Generic.HashSet<string> GetAssociableTypes() {
        return associableTypes;
    }

    /// <summary>Sets the value of <see cref="GetAssociableTypes"/>.</summary>
    public void SetAssociableTypes(System.Collections.Generic.HashSet<string> associableTypes) {
        this.associableTypes = associableTypes;
    }

    /// <summary>Users of the category.</summary>
    public System.Collections.Generic.HashSet<string> GetUsedBy() {
        return usedBy;
    }

    /// <summary>Sets the value of <see cref="GetUsedBy"/>.</summary>
    public void SetUsedBy(System.Collections.Generic.HashSet<string> usedBy) {
        this.usedBy = usedBy;
    }

    /// <summary>Type of this structure.</summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return CategoryDefinitions.categoryModel.Value;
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

    /// <summary>
    /// How many tags of the category an object may carry.
    /// </summary>
    public sealed class Cardinality : evteto.vapi.bindings.ApiEnumeration<Cardinality> {
        /// <summary>An object may carry one tag of the category.</summary>
        public static readonly Cardinality SINGLE = new Cardinality("SINGLE");

        /// <summary>An object may carry several tags of the category.</summary>
        public static readonly Cardinality MULTIPLE = new Cardinality("MULTIPLE");

        private static readonly Cardinality[] VALUES = new Cardinality[] { SINGLE, MULTIPLE };
        private static readonly System.Collections.Generic.Dictionary<string, Cardinality> NAME_TO_VALUE_MAP = BuildNameMap<Cardinality>(VALUES);

        private Cardinality(string name) : base(name) {
        }

        /// <summary>All known values.</summary>
        public static Cardinality[] GetValues() {
            return (Cardinality[])VALUES.Clone();
        }

        /// <summary>The value of that name; an unknown name gives a value that keeps it.</summary>
        public static Cardinality ValueOf(string name) {
            if (name == null) throw new System.NullReferenceException();
            Cardinality value;
            return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new Cardinality(name);
        }
    }
}
}
