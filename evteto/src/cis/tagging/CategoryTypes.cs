namespace evteto.cis.tagging {

/// <summary>
/// The create and update specifications of tag categories.
/// </summary>
public class CategoryTypes {
    /// <summary>What a new category holds.</summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private string description;
        private CategoryModel.Cardinality cardinality;
        private System.Collections.Generic.HashSet<string> associableTypes;
        private string categoryId;

        /// <summary>Name of the new category.</summary>
        public string GetName() {
            return name;
        }

        /// <summary>Sets the value of <see cref="GetName"/>.</summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>Description of the new category.</summary>
        public string GetDescription() {
            return description;
        }

        /// <summary>Sets the value of <see cref="GetDescription"/>.</summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>Cardinality of the new category.</summary>
        public CategoryModel.Cardinality GetCardinality() {
            return cardinality;
        }

        /// <summary>Sets the value of <see cref="GetCardinality"/>.</summary>
        public void SetCardinality(CategoryModel.Cardinality cardinality) {
            this.cardinality = cardinality;
        }

        /// <summary>Object types its tags may be attached to; empty for all types.</summary>
        public System.Collections.Generic.HashSet<string> GetAssociableTypes() {
            return associableTypes;
        }

        /// <summary>Sets the value of <see cref="GetAssociableTypes"/>.</summary>
        public void SetAssociableTypes(System.Collections.Generic.HashSet<string> associableTypes) {
            this.associableTypes = associableTypes;
        }

        /// <summary>Identifier to give the category, or null for one the server makes.</summary>
        public string GetCategoryId() {
            return categoryId;
        }

        /// <summary>Sets the value of <see cref="GetCategoryId"/>.</summary>
        public void SetCategoryId(string categoryId) {
            this.categoryId = categoryId;
        }

        /// <summary>Type of this structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return CategoryDefinitions.createSpec.Value;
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

    /// <summary>What to change in a category.</summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private string description;
        private CategoryModel.Cardinality cardinality;
        private System.Collections.Generic.HashSet<string> associableTypes;

        /// <summary>New name, or null to keep it.</summary>
        public string GetName() {
            return name;
        }

        /// <summary>Sets the value of <see cref="GetName"/>.</summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>New description, or null to keep it.</summary>
        public string GetDescription() {
            return description;
        }

        /// <summary>Sets the value of <see cref="GetDescription"/>.</summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>New cardinality, or null to keep it.</summary>
        public CategoryModel.Cardinality GetCardinality() {
            return cardinality;
        }

        /// <summary>Sets the value of <see cref="GetCardinality"/>.</summary>
        public void SetCardinality(CategoryModel.Cardinality cardinality) {
            this.cardinality = cardinality;
        }

        /// <summary>Object types to allow, or null to keep them.</summary>
        public System.Collections.Generic.HashSet<string> GetAssociableTypes() {
            return associableTypes;
        }

        /// <summary>Sets the value of <see cref="GetAssociableTypes"/>.</summary>
        public void SetAssociableTypes(System.Collections.Generic.HashSet<string> associableTypes) {
            this.associableTypes = associableTypes;
        }

        /// <summary>Type of this structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return CategoryDefinitions.updateSpec.Value;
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
}
