/*
 * Holds a storage profile's id and name, copying them into a backing StructValue named after the
 * storageProfileTarget definition whenever _GetDataValue is called. That StructValue is created
 * once at construction and rewritten in place on each refresh. Other operations defer to the
 * bindings layer, and the nested Builder fills a new instance through the setters.
 */
using System;


namespace evteto.vcenter.ovf{
    /// <summary>
    /// The {@term structure} <see cref="StorageProfileTarget" /> holds the id and
    /// name for the storage profile.
    /// </summary>
    



    public sealed class StorageProfileTarget : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The identifier of the storage profile.
        /// </summary>

        

        private string id;

        /// <summary>
        /// The user friendly name of the storage profile.
        /// </summary>

        

        private string name;
        /// <summary>
        /// Backing struct; readonly, so only its field entries change after construction.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public StorageProfileTarget()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct raises NullReferenceException; the public constructor passes a new one.
        /// </summary>
        private StorageProfileTarget(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageProfileTarget.Value;
        }

        /// <summary>
        /// Writes id and name under keys that must match the definition's field names, converting
        /// each through BindingsUtil; a null id or name is passed on too. Returns the same backing
        /// struct on every call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes before validating, so the current id and name are the ones checked.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.storageProfileTarget.Value.Name);
        }

        public sealed class Builder {

            private string id;

            private string name;

            public Builder() {
            }

            public Builder SetId(string id) {
          		this.id = id;
                return this;
            }

            public Builder SetName(string name) {
          		this.name = name;
                return this;
            }

            /// <summary>
            /// Creates a new instance per call; an id or name never set on the builder stays null.
            /// </summary>
            public StorageProfileTarget Build() {
                StorageProfileTarget v = new StorageProfileTarget();
                v.SetId(id);
                v.SetName(name);
                return v;
            }
        }

    }
}
