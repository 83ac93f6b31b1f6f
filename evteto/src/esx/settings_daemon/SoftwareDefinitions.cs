/*
 * Declares the vapi type descriptions for software operations: three request specs, a staging
 * result, and the input and output shapes of apply, stage and scan. Each description is a static
 * Lazy, so its StructType is built on first access to Value and then reused. Nested struct types
 * are reached through TypeReferenceImpl wrapping another Lazy. A definition such as
 * StructDefinitions.softwareSpec or stageInfo is therefore only resolved when that reference is
 * followed, not while this struct is being built. Each operation input is a struct named
 * "operation-input" with one dynamically typed field; the outputs are a void type or a reference
 * to a result struct.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using Diagnostics = System.Diagnostics;

namespace evteto.esx.settings_daemon {


    [Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class SoftwareDefinitions {
        /// <summary>
        /// Apply takes a required software spec and depot list plus two optional flags;
        /// OptionalType lets the flags be absent.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> applySpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("software_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareSpec.Value)));
            fields.Add("depots", new ListType(new StringType()));
            fields.Add("enforce_quick_patch", new OptionalType(new BooleanType()));
            fields.Add("skip_reserved_vibs_caching", new OptionalType(new BooleanType()));
            // No constraint validators are attached here or in any of the other struct definitions
            // below.
            List<ConstraintValidator> constraintValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.software.apply_spec", fields, typeof(evteto.esx.settings_daemon.SoftwareTypes.ApplySpec), constraintValidators, false, new List<String>());
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> stageSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("software_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareSpec.Value)));
            // Unlike the apply and scan specs, staging declares depots as a SetType rather than a
            // ListType.
            fields.Add("depots", new SetType(new StringType()));
            fields.Add("skip_reserved_vibs_caching", new OptionalType(new BooleanType()));
            List<ConstraintValidator> constraintValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.software.stage_spec", fields, typeof(evteto.esx.settings_daemon.SoftwareTypes.StageSpec), constraintValidators, false, new List<String>());
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> scanSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("software_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareSpec.Value)));
            fields.Add("depots", new ListType(new StringType()));
            // Scan carries an enable_quick_patch flag where apply carries enforce_quick_patch; the
            // two names differ and are separate fields.
            fields.Add("enable_quick_patch", new OptionalType(new BooleanType()));
            List<ConstraintValidator> constraintValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.software.scan_spec", fields, typeof(evteto.esx.settings_daemon.SoftwareTypes.ScanSpec), constraintValidators, false, new List<String>());
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> stageInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Both fields are optional, so a staging result may come back with neither a path nor
            // notifications.
            fields.Add("staged_path", new OptionalType(new StringType()));
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))));
            List<ConstraintValidator> constraintValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.software.stage_info", fields, typeof(evteto.esx.settings_daemon.SoftwareTypes.StageInfo), constraintValidators, false, new List<String>());
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> applyInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The spec field is typed dynamically, and the input is bound to a plain StructValue
            // rather than a spec class. Unlike the specs above, the last argument is null instead
            // of an empty list.
            fields.Add("apply_spec", new DynamicStructType());
            List<ConstraintValidator> constraintValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), constraintValidators, false, null);
        });
        /// <summary>
        /// Apply returns nothing, while stage returns stageInfo and scan returns
        /// StructDefinitions.hostCompliance, both through deferred references.
        /// </summary>
        public static Lazy<IType> applyOutput = new Lazy<IType>(() => new VoidType());
        public static Lazy<evteto.vapi.bindings.type.StructType> stageInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("stage_spec", new DynamicStructType());
            List<ConstraintValidator> constraintValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), constraintValidators, false, null);
        });
        public static Lazy<IType> stageOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => stageInfo.Value)));
        public static Lazy<evteto.vapi.bindings.type.StructType> scanInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("scan_spec", new DynamicStructType());
            List<ConstraintValidator> constraintValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), constraintValidators, false, null);
        });
        public static Lazy<IType> scanOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.hostCompliance.Value)));
    }
}
