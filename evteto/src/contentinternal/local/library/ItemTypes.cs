/*
 * Defines the two argument structures that the item stub sends: a spec for creating an item and a
 * spec for updating one. Each keeps its values in plain string fields and also owns a StructValue.
 * It copies those strings into the StructValue only when _GetDataValue is called, converting each
 * through the field type taken from ItemDefinitions. Validation, conversion, equality, hashing and
 * string output are all delegated to BindingsUtil or the struct type. Each spec has a nested
 * Builder that collects values and then fills a fresh spec through its setters.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.contentinternal.local.library {

/// <summary>
/// Container for a resource type name and the create and update argument structures.
/// </summary>
public class ItemTypes {
    public static readonly string RESOURCE_TYPE = "com.evteto.content.library.Item";

    /// <summary>
    /// Argument structure for creating an item; setters only change the C# fields, and the backing
    /// StructValue lags behind until _GetDataValue runs.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        private string libraryId;
        private string name;
        private string description;
        private string type;
        /// <summary>
        /// The backing data value, named at construction after the createSpec definition; the
        /// reference never changes, but its field contents are overwritten on each sync.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue carrying only the type name, so no fields are set until
        /// _GetDataValue fills them.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
      
        /// <summary>
        /// Rejects a null backing value up front, because every later method dereferences
        /// __origStructValue without checking.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetLibraryId() {
            return this.libraryId;
        }

        public void SetLibraryId(
              string libraryId) {
            this.libraryId = libraryId;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(
              string name) {
            this.name = name;
        }

        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(
              string description) {
            this.description = description;
        }

        /// <summary>
        /// Named Get_Type rather than GetType, which object already defines.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }

        public void SetType(
              string type) {
            this.type = type;
        }

        /// <summary>
        /// Supplies the createSpec struct type, which is used both for per-field conversion lookups
        /// and for validation.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.contentinternal.local.library.ItemDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes all four fields into the backing value and returns that same instance, so earlier
        /// returned references also see the update. For example, after SetName("a") a call stores
        /// the converted "a" under "name", and fields never set are converted from null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                  "library_id",
                  evteto.vapi.bindings.BindingsUtil.ToDataValue(libraryId,
                  this._GetType().GetField("library_id")));
            this.__origStructValue.SetField(
                  "name",
                  evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
                  this._GetType().GetField("name")));
            this.__origStructValue.SetField(
                  "description",
                  evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                  this._GetType().GetField("description")));
            this.__origStructValue.SetField(
                  "type",
                  evteto.vapi.bindings.BindingsUtil.ToDataValue(type,
                  this._GetType().GetField("type")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the freshly synced value, so any setter changes made since the last sync are
        /// included in the check.
        /// </summary>
        public void _Validate() {
           this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
           // Reads the backing value without syncing first; this is sufficient because the type
           // name is fixed when the value is created.
           return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert {@link com.evteto.vapi.data.StructValue} representing this
        /// IDL-defined type to an instance of the actually requested IDL-defined type
        /// </summary>
        public T _ConvertTo <T> () where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(
            object obj) {
           // Equality and hashing both go through BindingsUtil on this object, which keeps the two
           // consistent with each other.
           return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
           // Passes both the object and its backing value, so the output may reflect stale struct
           // contents if no sync has happened.
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,
               __origStructValue);
        }
       
        /// <summary>
        /// The struct name comes from the createSpec definition, which ties the spec's identity to
        /// ItemDefinitions.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                   evteto.contentinternal.local.library.ItemDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Requires library id and name at construction, while description and type are optional
        /// and chainable; anything not set stays null in the built spec.
        /// </summary>
        public sealed class Builder {
            private string libraryId;
            private string name;
            private string description;
            private string type;

            public Builder(
                  string libraryId,
                  string name) {
                this.libraryId = libraryId;
                this.name = name;
            }

            public evteto.contentinternal.local.library.ItemTypes.CreateSpec.Builder SetDescription(
                  string description) {
                this.description = description;
                return this;
            }

            public evteto.contentinternal.local.library.ItemTypes.CreateSpec.Builder SetType(
                  string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Builds a new CreateSpec on each call, so one builder can produce several independent
            /// specs.
            /// </summary>
            public evteto.contentinternal.local.library.ItemTypes.CreateSpec Build() {
                evteto.contentinternal.local.library.ItemTypes.CreateSpec _resultObj = new evteto.contentinternal.local.library.ItemTypes.CreateSpec();
                _resultObj.SetLibraryId(libraryId);
                _resultObj.SetName(name);
                _resultObj.SetDescription(description);
                _resultObj.SetType(type);
                return _resultObj;
            }
        }
    }

    /// <summary>
    /// Argument structure for updating an item, limited to name and description and synced into its
    /// own backing value the same way CreateSpec is.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private string description;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }
      
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(
              string name) {
            this.name = name;
        }

        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(
              string description) {
            this.description = description;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.contentinternal.local.library.ItemDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Copies both fields into the backing value; a field left unset is converted from null
        /// rather than skipped.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                  "name",
                  evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
                  this._GetType().GetField("name")));
            this.__origStructValue.SetField(
                  "description",
                  evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                  this._GetType().GetField("description")));
            return this.__origStructValue;
        }

        public void _Validate() {
           // Syncs first and then checks the result against the updateSpec struct type.
           this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert {@link com.evteto.vapi.data.StructValue} representing this
        /// IDL-defined type to an instance of the actually requested IDL-defined type
        /// </summary>
        public T _ConvertTo <T> () where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(
            object obj) {
           return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,
               __origStructValue);
        }
       
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                   evteto.contentinternal.local.library.ItemDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Has no required arguments, so Build can yield a spec with both fields null.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string description;

            public Builder() {
            }

            public evteto.contentinternal.local.library.ItemTypes.UpdateSpec.Builder SetName(
                  string name) {
                this.name = name;
                return this;
            }

            public evteto.contentinternal.local.library.ItemTypes.UpdateSpec.Builder SetDescription(
                  string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Creates a fresh UpdateSpec each time and copies the builder's current values into
            /// it.
            /// </summary>
            public evteto.contentinternal.local.library.ItemTypes.UpdateSpec Build() {
                evteto.contentinternal.local.library.ItemTypes.UpdateSpec _resultObj = new evteto.contentinternal.local.library.ItemTypes.UpdateSpec();
                _resultObj.SetName(name);
                _resultObj.SetDescription(description);
                return _resultObj;
            }
        }
    }
}
}
