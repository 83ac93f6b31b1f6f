/*
 * Builds, on first use, the type descriptions for a device lookup call: a device identifier struct
 * with two integers, a result struct with two strings and an optional string, an operation input
 * that holds one identifier under "device", and an output that refers to the result struct. Each
 * member is a static Lazy, so nothing is built until its Value is first read, and by default Lazy
 * runs each factory only once even under concurrent reads. The key strings here are the wire field
 * names that the stub and the struct classes repeat, so renaming only one side breaks the match.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

using static evteto.vcenter.devices.DynamicDirectPathIoDeviceTypes;

namespace evteto.vcenter.devices {


    public class DynamicDirectPathIoDeviceDefinitions {

        public static Lazy<StructType> deviceSpec = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("device_id", new IntegerType());
            structFields.Add("vendor_id", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.devices.dynamic_direct_path_io_device.device_spec", structFields, typeof(DeviceSpec), validators, false, new List<String>());
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("vendor_name", new StringType());
            structFields.Add("device_name", new StringType());
            structFields.Add("custom_label", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.devices.dynamic_direct_path_io_device.info", structFields, typeof(Info), validators, false, new List<String>());
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var operationInputFields = new Dictionary<String, IType>();
                // The nested Lazy means this factory does not read deviceSpec.Value itself; the
                // device spec type is obtained only when that inner Lazy is evaluated.
                operationInputFields.Add("device", new TypeReferenceImpl(new Lazy<IType>(() => DynamicDirectPathIoDeviceDefinitions.deviceSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", operationInputFields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is a reference to the result struct rather than the struct itself, resolved
        /// through a nested Lazy in the same way as the input field.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => DynamicDirectPathIoDeviceDefinitions.info.Value));
        });

    }
}
