#pragma warning disable 1591
namespace evteto.esx.settings {
    using System;

    using evteto.vapi.bindings;

    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.protocol.client;

    /// <summary>
    /// Record describing one check, with a check identifier plus a localizable name and
    /// description. All three fields are marked mandatory, but only _Validate enforces that.
    /// </summary>
    public sealed class CheckDescription : evteto.vapi.bindings.IStaticStructure {
        private string check;
        private evteto.vapi.std.LocalizableMessage name;
        private evteto.vapi.std.LocalizableMessage description;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize CheckDescription instance.
        /// </summary>
        public CheckDescription() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Refuses a null backing struct. The public constructor always supplies an empty one named
        /// after the checkDescription definition.
        /// </summary>
        private CheckDescription(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Get value for Mandatory field #check.
        /// </summary>
        public string GetCheck(){
            return check;
        }

        /// <summary>
        /// Set value for Mandatory field #check.
        /// </summary>
        public void SetCheck(string check){
            // Null is accepted here even though the field is mandatory; such a record fails only
            // when validated.
            this.check = check;
        }

        /// <summary>
        /// Get value for Mandatory field #name.
        /// </summary>
        public evteto.vapi.std.LocalizableMessage GetName(){
            return name;
        }

        /// <summary>
        /// Set value for Mandatory field #name.
        /// </summary>
        public void SetName(evteto.vapi.std.LocalizableMessage name){
            this.name = name;
        }

        /// <summary>
        /// Get value for Mandatory field #description.
        /// </summary>
        public evteto.vapi.std.LocalizableMessage GetDescription(){
            return description;
        }

        /// <summary>
        /// Set value for Mandatory field #description.
        /// </summary>
        public void SetDescription(evteto.vapi.std.LocalizableMessage description){
            this.description = description;
        }

        /// <summary>
        /// Return the VMODL2 Bindings Type of the structure
        /// </summary>
        /// <returns> 
        /// The Type instance describing the structure
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
             return evteto.esx.settings.StructDefinitions.checkDescription.Value;
        }

        /// <summary>
        /// Return the {@link EvteTo.Vapi.Data.StructValue StructValue} representation of this {@link CheckDescription CheckDescription} class instance.
        /// 
        /// The StructValue returned contains all the fields of this 
        /// {@link CheckDescription CheckDescription} 
        /// instance. The returned StructValue can be sent to the server when invoking the API.
        /// This StructValue can be used to inspect the dynamic fields.
        /// </summary>
        /// <returns> 
        /// {@link EvteTo.Vapi.Data.StructValue StructValue} representation of this {@link CheckDescription CheckDescription} class instance.
        /// This also includes any any dynamic fields that may be set that are not known
        /// to this class.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the three typed fields into the reused backing struct value and returns that
            // same object, so dynamic fields survive and callers share this instance's state.
            __origStructValue.SetField(
                "check",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(check, _GetType().GetField("check")));
            __origStructValue.SetField(
                "name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField(
                "description",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value and then checks it against the checkDescription type, which is
        /// where a missing mandatory field gets caught.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                 __origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(
                this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                 this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                evteto.esx.settings.StructDefinitions.checkDescription.Value.Name);
        }

        /// <summary>
        /// The builder takes all three mandatory values in its constructor and has no setters, so a
        /// builder is fixed once it is created.
        /// </summary>
        public sealed class Builder {

            private string check;
            private evteto.vapi.std.LocalizableMessage name;
            private evteto.vapi.std.LocalizableMessage description;

        
            /// <summary>
            /// Initialize Builder instance
            /// </summary>
            /// <param name="check"> Check method.</param>
            /// <param name="name"> Name of a check.</param>
            /// <param name="description"> Description of a check.</param>
            public Builder(string check, evteto.vapi.std.LocalizableMessage name, evteto.vapi.std.LocalizableMessage description) {
                this.check = check;
                this.name = name;
                this.description = description;
            }
            /// <summary>
            /// Build CheckDescription instance
            /// </summary>
            /// 
            /// <returns> 
            /// CheckDescription instance
            /// </returns>
            public CheckDescription Build() {
                // Every call creates a new record with its own backing value. Null arguments given
                // to the builder pass through unchanged.
                evteto.esx.settings.CheckDescription v = new evteto.esx.settings.CheckDescription();
                v.SetCheck(check);
                v.SetName(name);
                v.SetDescription(description);
            
                return v;
            }

        }
    }


}
#pragma warning restore 1591
