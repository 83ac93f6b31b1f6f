/*
 * Lazily builds the type descriptions for a GPU profile query. The request struct has a "view"
 * enum that chooses between naming one profile and filtering by memory, device id, mode and
 * sharing. The result struct holds the profile id along with its device, memory, mode and sharing
 * fields. The input and output of a "get" operation complete the set. Every request field except
 * view is optional, unlike the result fields, and a union validator attached to the request ties
 * those optional fields to the chosen view.
 */
using System;
using System.Collections.Generic;
using static evteto.vcenter.devices.GpuProfileTypes;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.vcenter.devices {


    public class GpuProfileDefinitions {

        public static Lazy<StructType> getSpec = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("view", new EnumType(typeof(GetSpec.View)));
            // The same id type string is repeated for the result's profile field, so both refer to
            // one kind of identifier.
            structFields.Add("profile", new OptionalType(new IdType("com.evteto.vcenter.devices.GpuProfile")));
            structFields.Add("minimum_required_memory", new OptionalType(new IntegerType()));
            structFields.Add("device_id", new OptionalType(new IntegerType()));
            structFields.Add("mode", new OptionalType(new EnumType(typeof(GpuProfileClass))));
            structFields.Add("sharing", new OptionalType(new EnumType(typeof(Sharing))));
            List<ConstraintValidator> validators = null;
                    // The null assigned above is replaced here, so this request type carries one
                    // validator while the other structs pass null.
                    validators = new List<ConstraintValidator>(1);
                    Dictionary<String, List<UnionValidator.FieldData>> fieldMap = new Dictionary<String, List<UnionValidator.FieldData>>();
                    // Union cases are keyed by the value of "view": PROFILE lists profile, and
                    // DATA lists the four filter fields, each given with the same false flag.
                    fieldMap.Add("PROFILE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("profile", false)});
                    fieldMap.Add("DATA", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("minimum_required_memory", false), new UnionValidator.FieldData("device_id", false), new UnionValidator.FieldData("mode", false), new UnionValidator.FieldData("sharing", false)});
                    validators.Add(new UnionValidator("view", fieldMap));
            return new StructType("com.evteto.vcenter.devices.gpu_profile.get_spec", structFields, typeof(GetSpec), validators, false, new List<String>());
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("profile", new IdType("com.evteto.vcenter.devices.GpuProfile"));
            structFields.Add("device_name", new StringType());
            structFields.Add("device_id", new IntegerType());
            structFields.Add("memory", new IntegerType());
            structFields.Add("mode", new EnumType(typeof(GpuProfileClass)));
            structFields.Add("sharing", new EnumType(typeof(Sharing)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.devices.gpu_profile.info", structFields, typeof(Info), validators, false, new List<String>());
        });
        /// <summary>
        /// The input wraps the request as its single "spec" field, through a nested Lazy, so
        /// getSpec is not read when this factory runs.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var operationInputFields = new Dictionary<String, IType>();
                operationInputFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => GpuProfileDefinitions.getSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", operationInputFields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is a reference to the result struct rather than the struct itself, resolved
        /// through a nested Lazy.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => GpuProfileDefinitions.info.Value));
        });

    }
}
