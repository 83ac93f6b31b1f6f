/*
 * Defines the two record classes exchanged by the device lookup: an identifier with two long
 * values and a result with two strings plus an optional label. Each class keeps its values in
 * plain fields and also holds a StructValue, created empty with the struct's type name at
 * construction. _GetDataValue copies the fields into that StructValue and returns it. Validation,
 * type-name checks, equality, hashing and printing go through that StructValue or through
 * BindingsUtil. Nested Builder classes take the required values in their constructors and copy
 * them into a new instance on Build.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.devices {
    public class DynamicDirectPathIoDeviceTypes {


        /// <summary>Identification of the DynamicDirectPath I/O device.</summary>

        public sealed class DeviceSpec : evteto.vapi.bindings.IStaticStructure {
            private long deviceId;
            private long vendorId;
            /// <summary>
            /// Created once per instance and never replaced; it lags behind the long fields until
            /// _GetDataValue writes them into it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>The default constructor.</summary>
            public DeviceSpec() 
                    : this(CreateEmptyStructValue()) {
                // No body here
            }

            /// <summary>
            /// Reached here only through the public constructor; a null value stops construction
            /// with a NullReferenceException before any field is set.
            /// </summary>
            private DeviceSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>Getter method for deviceId.</summary>
            public long GetDeviceId() {
                return this.deviceId;
            }

            /// <summary>Setter method for deviceId.</summary>
            public void SetDeviceId(long deviceId) {
                this.deviceId = deviceId;
            }

            /// <summary>Getter method for vendorId.</summary>
            public long GetVendorId() {
                return this.vendorId;
            }

            /// <summary>Setter method for vendorId.</summary>
            public void SetVendorId(long vendorId) {
                this.vendorId = vendorId;
            }

            /// <summary>Specify the field values.</summary>
            public sealed class Builder {
                private long deviceId;
                private long vendorId;

                /// <summary>Default constructor.</summary>

                public Builder(long deviceId, long vendorId) {
                    this.deviceId = deviceId;
                    this.vendorId = vendorId;
                }


                /// <summary>
                /// Builds a new instance through the public constructor and copies both ids into
                /// it. For example, Builder(7, 42).Build() yields GetDeviceId() 7 and GetVendorId()
                /// 42. Each call returns a separate object.
                /// </summary>
                public DeviceSpec Build()  {
                    DeviceSpec newStruct = new DeviceSpec();
                    newStruct.SetDeviceId(this.deviceId);
                    newStruct.SetVendorId(this.vendorId);
                    return newStruct;
                }

            }

            public StructType _GetType() {
                return DynamicDirectPathIoDeviceDefinitions.deviceSpec.Value;
            }

            /// <summary>
            /// Mutates and returns the held StructValue rather than a copy. Every call overwrites
            /// device_id and vendor_id with the current fields, so a value obtained earlier changes
            /// after later setter and _GetDataValue calls. With fields 7 and 42, the struct
            /// afterwards holds device_id 7 and vendor_id 42, each converted with the field type
            /// looked up in the definition under the same key.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("device_id", BindingsUtil.ToDataValue(this.deviceId, _GetType().GetField("device_id")));
                this.__origStructValue.SetField("vendor_id", BindingsUtil.ToDataValue(this.vendorId, _GetType().GetField("vendor_id")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Syncs the fields into the StructValue first, so validation checks the current values
            /// rather than those present at construction.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the held StructValue directly, without syncing the fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() 
                    where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() 
                    where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Defines how to check another object is equal to this one.</summary>
            public override bool Equals(object obj) {
                // Equality, hashing and text are all delegated to BindingsUtil with this instance;
                // ToString also passes the held StructValue.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Defines how the hash code should be computed.</summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Defines how the object is printed by print method.</summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Reading deviceSpec.Value here forces the type definition to be built when the first
            /// DeviceSpec is constructed.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DynamicDirectPathIoDeviceDefinitions.deviceSpec.Value.Name);
            }
        }
        // end of class DeviceSpec

        /// <summary>Information about a DynamicDirectPath I/O device.</summary>

        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string vendorName;
            private string deviceName;
            /// <summary>
            /// The only field whose definition type is optional; it stays null unless it is set.
            /// </summary>
            private string customLabel;
            private readonly StructValue __origStructValue;

            /// <summary>The default constructor.</summary>
            public Info() 
                    : this(CreateEmptyStructValue()) {
                // No body here
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>Getter method for vendorName.</summary>
            public string GetVendorName() {
                return this.vendorName;
            }

            /// <summary>Setter method for vendorName.</summary>
            public void SetVendorName(string vendorName) {
                this.vendorName = vendorName;
            }

            /// <summary>Getter method for deviceName.</summary>
            public string GetDeviceName() {
                return this.deviceName;
            }

            /// <summary>Setter method for deviceName.</summary>
            public void SetDeviceName(string deviceName) {
                this.deviceName = deviceName;
            }

            /// <summary>Getter method for customLabel.</summary>
            public string GetCustomLabel() {
                return this.customLabel;
            }

            /// <summary>Setter method for customLabel.</summary>
            public void SetCustomLabel(string customLabel) {
                this.customLabel = customLabel;
            }

            /// <summary>Specify the field values.</summary>
            public sealed class Builder {
                private string vendorName;
                private string deviceName;
                private string customLabel;

                /// <summary>Default constructor.</summary>

                public Builder(string vendorName, 
                        string deviceName) {
                    this.vendorName = vendorName;
                    this.deviceName = deviceName;
                }

                /// <summary>
                /// Returns the same builder so calls can chain; the label is the one value that the
                /// constructor does not require.
                /// </summary>
                public Builder SetCustomLabel(string customLabel) {
                    this.customLabel = customLabel;
                    return this;
                }

                /// <summary>
                /// Copies all three values, so an unset label becomes null on the built Info. For
                /// example, Builder("a", "b").Build() gives GetCustomLabel() null.
                /// </summary>
                public Info Build()  {
                    Info newStruct = new Info();
                    newStruct.SetVendorName(this.vendorName);
                    newStruct.SetDeviceName(this.deviceName);
                    newStruct.SetCustomLabel(this.customLabel);
                    return newStruct;
                }

            }

            public StructType _GetType() {
                return DynamicDirectPathIoDeviceDefinitions.info.Value;
            }

            /// <summary>
            /// Same write-back as in DeviceSpec: the held StructValue is updated in place and
            /// returned. This includes custom_label, whose conversion uses the optional field type
            /// from the definition, so a null label passes through that type.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("vendor_name", BindingsUtil.ToDataValue(this.vendorName, _GetType().GetField("vendor_name")));
                this.__origStructValue.SetField("device_name", BindingsUtil.ToDataValue(this.deviceName, _GetType().GetField("device_name")));
                this.__origStructValue.SetField("custom_label", BindingsUtil.ToDataValue(this.customLabel, _GetType().GetField("custom_label")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() 
                    where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() 
                    where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Defines how to check another object is equal to this one.</summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Defines how the hash code should be computed.</summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Defines how the object is printed by print method.</summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// The first Info construction forces the info definition to be built, because its Name
            /// is read here.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DynamicDirectPathIoDeviceDefinitions.info.Value.Name);
            }
        }
        // end of class Info
    }
    // end of class DynamicDirectPathIoDeviceTypes
}
