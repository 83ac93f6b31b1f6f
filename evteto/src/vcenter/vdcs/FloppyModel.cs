using System;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.vdcs {
    /// <summary>
    /// Floppy drive properties.
    /// </summary>
    public sealed class FloppyModel : evteto.vapi.bindings.IStaticStructure {

        //private fields.
        string deviceId;
        /// <summary>
        /// Null leaves the connection state unset rather than false.
        /// </summary>
        Nullable<bool> connected;
        /// <summary>
        /// Also tri-state: null, true or false, each written as such.
        /// </summary>
        Nullable<bool> startConnected;
        /// <summary>
        /// The nested structure is kept by reference, and ToDataValue converts it when the backing
        /// value is filled.
        /// </summary>
        FloppySpec spec;
        /// <summary>
        /// Fields start null until set.
        /// </summary>
        string label;

        // Reference to the underlying StructValue backing this Structure instance
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor that uses StructValue initialized with the default values.
        /// </summary>
        public FloppyModel() : this(CreateEmptyStructValue()) {}

        // Initializes the FloppyModel instance using the fields of the specified
        // StructValue.
        //     origStructValue The StructValue instance whose fields should be
        //       used to initialize FloppyModel instance.

        private FloppyModel(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always supplies a value, so this fires only if that changes.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // Reused and mutated by every _GetDataValue call.
            __origStructValue = origStructValue;

        }

        /// <summary>
        /// Getter for property: deviceId
        /// </summary>

        /// <returns> StdString </returns>
        public string GetDeviceId() {
            return deviceId;
        }

        /// <summary>
        /// Setter for property: deviceId
        /// </summary>
        /// <param name="deviceId"> StdString </param> 
        public void SetDeviceId(string deviceId) {
            this.deviceId = deviceId;
        }

        /// <summary>
        /// Getter for property: connected
        /// </summary>

        /// <returns> Nullable(bool) </returns>
        public Nullable<bool> GetConnected() {
            return connected;
        }

        /// <summary>
        /// Setter for property: connected
        /// </summary>
        /// <param name="connected"> Nullable(bool) </param> 
        public void SetConnected(Nullable<bool>  connected) {
            this.connected = connected;
        }

        /// <summary>
        /// Getter for property: startConnected
        /// </summary>

        /// <returns> Nullable(bool) </returns>
        public Nullable<bool> GetStartConnected() {
            return startConnected;
        }

        /// <summary>
        /// Setter for property: startConnected
        /// </summary>
        /// <param name="startConnected"> Nullable(bool) </param> 
        public void SetStartConnected(Nullable<bool>  startConnected) {
            this.startConnected = startConnected;
        }

        /// <summary>
        /// Getter for property: spec
        /// </summary>

        /// <returns> FloppySpec </returns>
        public FloppySpec GetSpec() {
            return spec;
        }

        /// <summary>
        /// Setter for property: spec
        /// </summary>
        /// <param name="spec"> FloppySpec </param> 
        public void SetSpec(FloppySpec spec) {
            this.spec = spec;
        }

        /// <summary>
        /// Getter for property: label
        /// </summary>

        /// <returns> StdString </returns>
        public string GetLabel() {
            return label;
        }

        /// <summary>
        /// Setter for property: label
        /// </summary>
        /// <param name="label"> StdString </param> 
        public void SetLabel(string label) {
            this.label = label;
        }

        /// <summary>
        /// Return the vAPI type of the structure.
        /// </summary>
        /// 
        /// <returns> StructType The vAPI structure type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Shared struct definition used for field lookup and validation.
            return StructDefinitions.floppyModel.Value;
        }

        /// <summary>
        /// Return the underlying StructValue associated with the bindings
        /// object.
        /// 
        /// Note that for static structures, this structure gets 
        /// constructed from the associated binding class state and thus
        /// changes made to structure value that is returned here will 
        /// not get propagated to the original binding instance.
        /// </summary>
        /// <returns>The StructValue associated with the current instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All five fields are rewritten into the one backing object each call, including the
            // nested spec. The keys must match the definition's field names.
            __origStructValue.SetField("device_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceId,
                                                                   _GetType().GetField("device_id")));
            __origStructValue.SetField("connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(connected,
                                                                   _GetType().GetField("connected")));
            __origStructValue.SetField("start_connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(startConnected,
                                                                   _GetType().GetField("start_connected")));
            __origStructValue.SetField("spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(spec,
                                                                   _GetType().GetField("spec")));
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label,
                                                                   _GetType().GetField("label")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the invariants of this instance hold true
        /// </summary>
        public void _Validate() {
            // Validates the freshly written data, so the nested spec is checked as currently set.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Return if the underlying StructValue has a type name corresponding
        /// to one of the const variables defined in this class, or true if it
        /// does not have a type name to be backwards compatible. 
        /// </summary>
        /// <typeparam name="T"> The type to check
        /// </typeparam>
        /// <returns> True if the structure is of the given type, false otherwise
        /// </returns>
        public Boolean _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {                   
            // Checks only the type name held by the backing value.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Dynamically creates vAPI structure bindings or error bindings
        /// for the underlying referenced DataValue. For example, this
        /// function can be used to create appropriate C# bindings for "Any"
        /// vAPI types.
        /// 
        /// Note that this conversion uses the converters registered with the 
        /// StubConfiguration to do the conversion.
        /// </summary>
        /// <typeparam name="T"> The type to convert to
        /// </typeparam>
        /// <returns> Target type converted from the underlying DataValue
        /// </returns>
        /// <exception cref="com.evteto.vapi.bindings.error.VAPIException">
        ///            if the conversion to target type fails
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Check this structure for equality with another structure.
        /// </summary>
        /// <param name="obj"> Other structure for equality test </param>
        /// <returns> true, if the structures are equal else false</returns>
        public override bool Equals(System.Object obj) {
            // Same helper as GetHashCode, so the two agree.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Compute the hash code for this instance by aggregating the 
        /// hashcode of the individual elements.
        /// </summary>
        /// <returns>The hashcode for this instance of Structure</returns>
        public override int GetHashCode() { 
            // Must stay consistent with Equals.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return string representation for this instance
        /// </summary>
        /// <returns> String representation for this instance </returns>
        public override string ToString() { 
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Create the initial underlying StructValue instance with default value
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() { 
            // Starts empty apart from the struct name.
            return new evteto.vapi.data.StructValue(evteto.vcenter.vdcs.StructDefinitions.floppyModel.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link FloppyModel}
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Builder fields default to null and are copied as-is by Build.
            /// </summary>
            string deviceId;
            Nullable<bool> connected;
            Nullable<bool> startConnected;
            /// <summary>
            /// The spec reference is passed on unchanged, so the built object and the builder share
            /// the same FloppySpec.
            /// </summary>
            FloppySpec spec;
            /// <summary>
            /// Mirror of the outer fields. Keep in step with the setters and Build.
            /// </summary>
            string label;

            /// <summary>
            /// Builder function for {@link FloppyModel} deviceId
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetDeviceId(string deviceId) {
                this.deviceId = deviceId;
                return this;
            }

            /// <summary>
            /// Builder function for {@link FloppyModel} connected
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetConnected(Nullable<bool> connected) {
                this.connected = connected;
                return this;
            }

            /// <summary>
            /// Builder function for {@link FloppyModel} startConnected
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetStartConnected(Nullable<bool> startConnected) {
                this.startConnected = startConnected;
                return this;
            }

            /// <summary>
            /// Builder function for {@link FloppyModel} spec
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetSpec(FloppySpec spec) {
                this.spec = spec;
                return this;
            }

            /// <summary>
            /// Builder function for {@link FloppyModel} label
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetLabel(string label) {
                this.label = label;
                return this;
            }

            /// <summary>
            /// Builder function for constructing the FloppyModel instance
            /// </summary>
            /// <returns> FloppyModel instance </returns>
            public FloppyModel Build() {
                // A new FloppyModel each call. Only the spec reference is shared between objects
                // built from one builder.
                FloppyModel floppyModel = new FloppyModel();
                floppyModel.SetDeviceId(this.deviceId);
                floppyModel.SetConnected(this.connected);
                floppyModel.SetStartConnected(this.startConnected);
                floppyModel.SetSpec(this.spec);
                floppyModel.SetLabel(this.label);
                return floppyModel;
            }
        }

    }

}
