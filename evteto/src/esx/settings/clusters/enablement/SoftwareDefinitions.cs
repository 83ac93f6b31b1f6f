/*
 * Builds, as lazily created StructType and IType values, the records for software-based cluster
 * enablement and the inputs and outputs of three operations. The records are a status with one
 * boolean, a check request listing CheckType values to skip, a check result mapping each CheckType
 * to notifications, and an enable request with one boolean. The get, check and enable inputs each
 * take a cluster identifier, and check and enable add an optional spec. Their outputs are the
 * status record, the check result and void.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;
using evteto.vapi.std;

using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.enablement {


    public class SoftwareDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            // Dictionary.Add throws on a repeated key, and because this Lazy factory caches that
            // exception, every later read of info.Value would throw it again.
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("enabled", new BooleanType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.enablement.software.info", fields, typeof(SoftwareTypes.Info), validators, false, new List<String>());}
        );
        public static Lazy<StructType> checkSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // Because this is a set, each CheckType can appear at most once, and the enum type
                // converts through SoftwareTypes.CheckType.
                fields.Add("checks_to_skip", new SetType(new EnumType(typeof(SoftwareTypes.CheckType))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.enablement.software.check_spec", fields, typeof(SoftwareTypes.CheckSpec), validators, false, new List<String>());}
        );
        public static Lazy<StructType> checkResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // Keys are CheckType enum values. The value type is a reference whose inner Lazy
                // reads StructDefinitions.notifications only when the reference is first resolved,
                // not when checkResult is built.
                fields.Add("notifications", new MapType(new EnumType(typeof(SoftwareTypes.CheckType)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.enablement.software.check_result", fields, typeof(SoftwareTypes.CheckResult), validators, false, new List<String>());}
        );
        public static Lazy<StructType> enableSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("skip_software_check", new BooleanType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.enablement.software.enable_spec", fields, typeof(SoftwareTypes.EnableSpec), validators, false, new List<String>());}
        );
        /// <summary>
        /// Return the type of the input structure <seealso cref="string"/>
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Every input here uses the same struct name "operation-input", so the inputs differ
            // only by their fields. The last argument is null here, where the record types pass an
            // empty list.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);}
        );
        /// <summary>
        /// Return the type of the output structure
        /// <seealso cref="evteto.esx.settings.clusters.enablement.SoftwareTypes.Info"/>
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));});
        /// <summary>
        /// Return the type of the input structure <seealso cref="string"/>
        /// </summary>
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                // OptionalType lets callers leave spec unset. The nested Lazy defers reading
                // checkSpec until the reference is resolved, so checkInput can be built before
                // checkSpec is.
                fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => checkSpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);}
        );
        /// <summary>
        /// Return the type of the output structure
        /// <seealso cref="evteto.esx.settings.clusters.enablement.SoftwareTypes.CheckResult"/>
        /// </summary>
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => checkResult.Value));});
        /// <summary>
        /// Return the type of the input structure <seealso cref="string"/>
        /// </summary>
        public static Lazy<StructType> enableInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                // This has the same shape as checkInput, but the optional spec is the enable
                // request, and the matching enableOutput is VoidType, so no result value comes
                // back.
                fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => enableSpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);}
        );
        /// <summary>
        /// Return the type of the output structure
        /// <seealso cref="System.Void"/>
        /// </summary>
        public static Lazy<IType> enableOutput = new Lazy<IType>(() => {return new VoidType();});
    }
}
