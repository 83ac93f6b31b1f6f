#pragma warning disable 1591
namespace evteto.esx.settings {
    using System;

    using evteto.vapi.bindings;

    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.protocol.client;

    /// <summary>
    /// Error record for a check: a mandatory localizable description and an optional resolution,
    /// which can be left null.
    /// </summary>
    public sealed class CheckError : evteto.vapi.bindings.IStaticStructure {
        private evteto.vapi.std.LocalizableMessage description;
        private evteto.vapi.std.LocalizableMessage resolution;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize CheckError instance.
        /// </summary>
        public CheckError() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Refuses a null backing struct, the same way the other records here do.
        /// </summary>
        private CheckError(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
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
        /// Get value for Optional field #resolution.
        /// </summary>
        public evteto.vapi.std.LocalizableMessage GetResolution(){
            // Null here means no resolution was given; it is still sent as an unset optional
            // field.
            return resolution;
        }

        /// <summary>
        /// Set value for Optional field #resolution.
        /// </summary>
        public void SetResolution(evteto.vapi.std.LocalizableMessage resolution){
            this.resolution = resolution;
        }

        /// <summary>
        /// Return the VMODL2 Bindings Type of the structure
        /// </summary>
        /// <returns> 
        /// The Type instance describing the structure
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
             return evteto.esx.settings.StructDefinitions.checkError.Value;
        }

        /// <summary>
        /// Return the {@link EvteTo.Vapi.Data.StructValue StructValue} representation of this {@link CheckError CheckError} class instance.
        /// 
        /// The StructValue returned contains all the fields of this 
        /// {@link CheckError CheckError} instance. The returned StructValue can be sent to the server when invoking the API.
        /// This StructValue can be used to inspect the dynamic fields.
        /// </summary>
        /// <returns> 
        /// {@link EvteTo.Vapi.Data.StructValue StructValue} representation of this {@link CheckError CheckError} class instance.
        /// This also includes any any dynamic fields that may be set that are not known
        /// to this class.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes both fields into the reused backing struct value and returns that same
            // object, so dynamic fields already present are kept.
            __origStructValue.SetField(
                "description",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField(
                "resolution",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value and then checks it against the checkError definition; a null
        /// description fails here.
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
                evteto.esx.settings.StructDefinitions.checkError.Value.Name);
        }

        /// <summary>
        /// The mandatory description goes in through the constructor, and the optional resolution
        /// through a chainable setter.
        /// </summary>
        public sealed class Builder {

            private evteto.vapi.std.LocalizableMessage description;
            private evteto.vapi.std.LocalizableMessage resolution;

        
            /// <summary>
            /// Initialize Builder instance
            /// </summary>
            /// <param name="description"> Description of the structured result.</param>
            public Builder(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }
            /// <summary>
            /// Set value for Optional field #resolution
            /// </summary>
            /// 
            /// <returns> 
            /// Builder instance
            /// </returns>
            public CheckError.Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }
            /// <summary>
            /// Build CheckError instance
            /// </summary>
            /// 
            /// <returns> 
            /// CheckError instance
            /// </returns>
            public CheckError Build() {
                // Every call returns a new record. If SetResolution was never called, resolution
                // stays null.
                evteto.esx.settings.CheckError v = new evteto.esx.settings.CheckError();
                v.SetDescription(description);
                v.SetResolution(resolution);
            
                return v;
            }

        }
    }


}
#pragma warning restore 1591
