namespace evteto.cis.tagging {
/// <summary>
/// The structures of the tag association service.
/// </summary>
public class TagAssociationTypes {
    /// <summary>The outcome of a batch operation: whether every item succeeded, and the messages of those that failed.</summary>
    public sealed class BatchResult : evteto.vapi.bindings.IStaticStructure {
        private bool success;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;

        /// <summary>Whether every item succeeded.</summary>
        public bool GetSuccess() {
            return success;
        }

        /// <summary>Sets the value of <see cref="GetSuccess"/>.</summary>
        public void SetSuccess(bool success) {
            this.success = success;
        }

        /// <summary>The messages of the items that failed.</summary>
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
            return errorMessages;
        }

        /// <summary>Sets the value of <see cref="GetErrorMessages"/>.</summary>
        public void SetErrorMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
            this.errorMessages = errorMessages;
        }

        /// <summary>Type of this structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return TagAssociationDefinitions.batchResult.Value;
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

    /// <summary>A tag and the objects it is attached to.</summary>
    public sealed class TagToObjects : evteto.vapi.bindings.IStaticStructure {
        private string tagId;
        private System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds;

        /// <summary>Identifier of the tag.</summary>
        public string GetTagId() {
            return tagId;
        }

        /// <summary>Sets the value of <see cref="GetTagId"/>.</summary>
        public void SetTagId(string tagId) {
            this.tagId = tagId;
        }

        /// <summary>The objects the tag is attached to.</summary>
        public System.Collections.Generic.List<evteto.vapi.std.DynamicID> GetObjectIds() {
            return objectIds;
        }

        /// <summary>Sets the value of <see cref="GetObjectIds"/>.</summary>
        public void SetObjectIds(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds) {
            this.objectIds = objectIds;
        }

        /// <summary>Type of this structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return TagAssociationDefinitions.tagToObjects.Value;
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

    /// <summary>An object and the tags attached to it.</summary>
    public sealed class ObjectToTags : evteto.vapi.bindings.IStaticStructure {
        private evteto.vapi.std.DynamicID objectId;
        private System.Collections.Generic.List<string> tagIds;

        /// <summary>The object.</summary>
        public evteto.vapi.std.DynamicID GetObjectId() {
            return objectId;
        }

        /// <summary>Sets the value of <see cref="GetObjectId"/>.</summary>
        public void SetObjectId(evteto.vapi.std.DynamicID objectId) {
            this.objectId = objectId;
        }

        /// <summary>Identifiers of the tags attached to the object.</summary>
        public System.Collections.Generic.List<string> GetTagIds() {
            return tagIds;
        }

        /// <summary>Sets the value of <see cref="GetTagIds"/>.</summary>
        public void SetTagIds(System.Collections.Generic.List<string> tagIds) {
            this.tagIds = tagIds;
        }

        /// <summary>Type of this structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return TagAssociationDefinitions.objectToTags.Value;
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
