/*
 * Bindable model with two string fields, id and VApp, which can be set directly or through the
 * nested Builder. _GetDataValue writes both fields into one struct value that lasts as long as the
 * object, and validation reads that value after the copy.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vdcs
{

    public sealed class VmVAppModel : evteto.vapi.bindings.IStaticStructure
    {
        private string @id;
        /// <summary>
        /// Kept under the C# name VApp but written to the wire field V_app in _GetDataValue, so the
        /// two names must stay paired if either one changes.
        /// </summary>
        private string VApp;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(StructDefinitions.vmVAppModel.Value.Name);
        }

        public VmVAppModel()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Throws NullReferenceException on a null struct value; the public constructor passes a
        /// fresh empty value named after the vmVAppModel definition.
        /// </summary>
        private VmVAppModel(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public string GetId() {
            return this.@id;
        }

        public void SetId(string @id) {
            this.@id = id;
        }


        public string GetVApp() {
            return this.VApp;
        }

        public void SetVApp(string VApp) {
            this.VApp = VApp;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.vmVAppModel.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Both fields are copied on every call, overwriting what the held struct value had,
            // and a null string is passed to ToDataValue unchanged.
            __origStructValue.SetField("id", vapi.bindings.BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
            __origStructValue.SetField("V_app", vapi.bindings.BindingsUtil.ToDataValue(VApp, this._GetType().GetField("V_app")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            // Works on the held struct value without refreshing it from the fields.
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
            // Prints from the held struct value, which holds the field values only as of the last
            // _GetDataValue or _Validate call.
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Default Builder Class to build VmVAppModel
        /// </summary>
        public sealed class Builder
        {
            private string @id;
            private string VApp;

            /// <summary>
            /// Constructor for VmVAppModel.Builder.
            /// </summary>
            public Builder()
            {
            }

            public VmVAppModel.Builder SetId(string @id)
            {
                this.@id = (id);
                return this;
            }

            public VmVAppModel.Builder SetVApp(string VApp)
            {
                this.VApp = (VApp);
                return this;
            }

            /// <summary>
            /// Build a VmVAppModel from the attributes set.
            /// </summary>
            public VmVAppModel Build()
            {
                // Builder fields that were never set stay null in the built model, and each Build
                // call returns a new instance.
                VmVAppModel structToBuild = new VmVAppModel(); 
                structToBuild.SetId(this.id);
                structToBuild.SetVApp(this.VApp);
                return structToBuild;
            }
        }
    }
}
#pragma warning restore 1591
