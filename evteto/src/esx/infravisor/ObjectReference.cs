namespace evteto.esx.infravisor {
using System;
using System.Reflection;

    /// <summary>
    /// 
    /// The <code>ObjectReference</code> class defines a list of properties to identify an
    /// object in a namespace.
    /// 
    /// <para type="description">A structure holding all the relevant details to identify any object.</para>
    /// 
    /// </summary>
    public sealed class ObjectReference : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Kind and name are required by the builder, while the namespace is optional and may stay
        /// null.
        /// </summary>
        private string kind;
        private string name;
        /// <summary>
        /// The trailing underscore avoids the C# keyword; the serialized field name is still
        /// "namespace".
        /// </summary>
        private string namespace_;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize ObjectReference with default values.
        /// </summary>
        public ObjectReference() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initialize ObjectReference with underlying structure value.
        /// </summary>
        /// <param name="origStructValue"> Backing structure value for this structure type.</param>
        /// <exception cref="System.NullReferenceException"> if the input parameter is null.</exception>
        private ObjectReference(evteto.vapi.data.StructValue origStructValue) {
             // Both public construction paths supply a new struct value, so this check guards only
             // direct internal calls.
             if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the value for the property kind
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetKind() {
            return kind;
        }

        /// <summary>
        /// Set the value for the property kind
        /// <param name="kind"> he desired value for the property kind</param>
        /// </summary>
        public void SetKind(string kind) {
            this.kind = kind;
        }

        /// <summary>
        /// Return the value for the property name
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Set the value for the property name
        /// <param name="name"> he desired value for the property name</param>
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Return the value for the property namespace
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetNamespace() {
            return namespace_;
        }

        /// <summary>
        /// Set the value for the property namespace
        /// <param name="namespace_"> he desired value for the property namespace</param>
        /// </summary>
        public void SetNamespace(string namespace_) {
            this.namespace_ = namespace_;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.objectReference.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("kind", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.kind, _GetType().GetField("kind")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            // The key here is "namespace", not namespace_; it must match the field name in the
            // struct definition.
            __origStructValue.SetField("namespace", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.namespace_, _GetType().GetField("namespace")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against a freshly synced data value, so it reflects the setters
            // called so far.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Defines a builder class for ObjectReference instances.
        /// </summary>
        public sealed class Builder {
            private string kind;
            private string name;
            private string namespace_;

            /// <summary>
            /// Initialize Builder with required members.
            /// </summary>
            /// <param name="kind"> Kind of the object.</param>
            /// <param name="name"> Name of the object.</param>
            public Builder(string kind, string name) {
                this.kind = kind;
                this.name = name;
            }

            /// <summary>
            /// Set the value for namespace
            /// <param name="namespace_"> Namespace of the object.</param>
            /// <returns>
            /// Builder
            /// </returns>
            /// @return This Builder instance
            /// </summary>
            public Builder SetNamespace(string namespace_) {
                // Returns the same builder so calls can be chained.
                this.namespace_ = namespace_;
                return this;
            }

            /// <summary>
            /// Builds a new ObjectReference instance
            /// </summary>
            /// <returns>
            /// ObjectReference
            /// </returns>
            /// @return ObjectReference instance
            /// </summary>
            public ObjectReference Build() {
                // Each Build call gives a new ObjectReference with its own backing struct value.
                ObjectReference auxObjectReference = new ObjectReference();
                auxObjectReference.SetKind(kind);
                auxObjectReference.SetName(name);
                auxObjectReference.SetNamespace(namespace_);
                return auxObjectReference;
            }
        };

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
        /// Create an empty struct value to populate with field values.
        /// </summary>
        /// <returns>
        /// StructValue Empty struct value to populate with field values.
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.objectReference.Value.Name);
        }
    }
}
