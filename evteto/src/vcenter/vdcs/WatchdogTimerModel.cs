/*
 * Bindable model with a nullable run-on-boot flag and a label string, set directly or through the
 * nested Builder. The values stay in plain fields until _GetDataValue copies them into the struct
 * value created at construction. Validation is handed to the struct type, and type checks,
 * conversion, equality, hashing and string output are handed to the binding helpers.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vdcs
{

    public sealed class WatchdogTimerModel : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// Nullable so that an unset flag stays distinct from false; a null value is passed to
        /// ToDataValue unchanged.
        /// </summary>
        private bool? @runOnBoot;
        private string label;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The empty struct value carries only the watchdogTimerModel type name until fields
            // are copied in.
            return new evteto.vapi.data.StructValue(StructDefinitions.watchdogTimerModel.Value.Name);
        }

        public WatchdogTimerModel()
            : this(CreateEmptyStructValue())
        {
        }

        private WatchdogTimerModel(evteto.vapi.data.StructValue origStructValue)
        {
            // A null struct value is rejected with NullReferenceException before any field is
            // stored.
            if (origStructValue == null)
            {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public bool? GetRunOnBoot() {
            return this.@runOnBoot;
        }

        public void SetRunOnBoot(bool? @runOnBoot) {
            this.@runOnBoot = runOnBoot;
        }


        public string GetLabel() {
            return this.@label;
        }

        public void SetLabel(string @label) {
            this.@label = label;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.watchdogTimerModel.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // run_on_boot and label must match field names in the watchdogTimerModel type, because
            // the same string looks up the field type passed to ToDataValue.
            __origStructValue.SetField("run_on_boot", vapi.bindings.BindingsUtil.ToDataValue(runOnBoot, this._GetType().GetField("run_on_boot")));
            __origStructValue.SetField("label", vapi.bindings.BindingsUtil.ToDataValue(label, this._GetType().GetField("label")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Refreshes the held struct value first, so a later ToString also shows the values
            // that were validated.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            // Checks the held struct value as it is, without copying the current fields into it.
            return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Default Builder Class to build WatchdogTimerModel
        /// </summary>
        public sealed class Builder
        {
            private bool? @runOnBoot;
            private string label;

            /// <summary>
            /// Constructor for WatchdogTimerModel.Builder.
            /// </summary>
            public Builder()
            {
            }

            /// <summary>
            /// Passing null leaves the flag unset, and Build copies that null into the model.
            /// </summary>
            public WatchdogTimerModel.Builder SetRunOnBoot(bool? @runOnBoot)
            {
                this.@runOnBoot = (runOnBoot);
                return this;
            }

            public WatchdogTimerModel.Builder SetLabel(string @label)
            {
                this.@label = (label);
                return this;
            }

            /// <summary>
            /// Build a WatchdogTimerModel from the attributes set.
            /// </summary>
            public WatchdogTimerModel Build()
            {
                // Each Build call makes a new model and copies the Builder's current values into
                // it, so the Builder can be reused.
                WatchdogTimerModel structToBuild = new WatchdogTimerModel(); 
                structToBuild.SetRunOnBoot(this.runOnBoot);
                structToBuild.SetLabel(this.label);
                return structToBuild;
            }
        }
    }
}
#pragma warning restore 1591
