/**
 * {@code com.evteto.esx.health.upgrade_spec} structure representation.
 */



namespace evteto.esx.health {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;

    /// <summary>
    /// The typed fields are the working copy of the data. They are copied into the wrapped
    /// StructValue only when _GetDataValue is called.
    /// </summary>
    public  sealed class UpgradeSpec : IStaticStructure {
        /// <summary>
        /// The default enum value stays here until SetAct is called. The Builder always sets it.
        /// </summary>
        private Action act;
        private string description;

        private readonly StructValue __origStructValue;

        public UpgradeSpec() : this(CreateEmptyStructValue()) {
        }

        private UpgradeSpec(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public Action GetAct() {
            return this.act;
        }

        public void SetAct(Action act) {
            this.act = act;
        }

        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Return the {@link StructType type} defining this class.
        /// <p>
        /// The {@link StructType type} instance returned by this method defines
        /// all the members of this IDL structure and also its validation
        /// constraints.
        /// </p>
        /// 
        /// <return>
        /// The {@link StructType type} instance defining this class.
        /// </return>
        ///
        public StructType _GetType() {
            return StructDefinitions.upgradeSpec.Value;
        }

        /// <summary>
        /// Return the underlying {@link StructValue data-structure} wrapped by
        /// this object.
        /// <p>
        /// The method is generally used by internal implementation classes.
        /// If you are a client of bindings implementation, you should never need
        /// to invoke this method.
        /// </p>
        ///
        /// <return>
        /// The {@link StructValue data-structure} wrapped by this object.
        /// </return>
        ///
        public StructValue _GetDataValue() {
            // Both fields are written on every call, so setter changes made after an earlier call
            // reach the wrapped value. A null description is still passed to ToDataValue for the
            // optional field.
            this.__origStructValue.SetField("act", BindingsUtil.ToDataValue(this.act, this._GetType().GetField("act")));
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs on a freshly synced value, so the act union rule is checked against
            // the current field values.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the wrapped value directly without syncing first. This is enough because only
            // the type name is read here.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.upgradeSpec.Value.Name);
        }

        public sealed class Builder {
            private Action act;
            private string description;

            /// <summary>
            /// act is required, so it is taken in the constructor. description is optional and has
            /// its own setter.
            /// </summary>
            public Builder(Action act) {
                this.act = act;
            }

            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /**
             * Return the {@link UpgradeSpec} class instance with all the field values
             * set in this {@link UpgradeSpec.Builder builder}.
             *
             * <return>The {@link UpgradeSpec} instance.</return>
             */
            public UpgradeSpec Build() {
                // Build creates a new instance each time it is called, so instances from the same
                // builder do not share state.
                UpgradeSpec newUpgradeSpec = new UpgradeSpec();
                newUpgradeSpec.SetAct(this.act);
                newUpgradeSpec.SetDescription(this.description);
                return newUpgradeSpec;
            }
        }
    }
}
