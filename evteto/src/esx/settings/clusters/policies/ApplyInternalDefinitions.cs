/*
 * Holds lazily built bindings metadata for the internal apply-policy operations: one
 * configured-policy struct of four optional settings, and the input and output shapes of get and
 * set. ApplyInternalStub uses get_Input and set_Input to seed a StructValueBuilder with the
 * cluster and spec arguments. It then passes them, with the matching output definition and a list
 * of error types, to make each call. The get output refers back to configuredPolicySpec through a
 * lazy reference, so that definition is built on first use.
 */
using System;
using System.Collections.Generic;
using evteto.esx.settings;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.policies
{
    /// <summary>
    /// This class provides static fields holding native structure
    /// definitions and metamodel representation for operation input.
    /// </summary>
    public class ApplyInternalDefinitions {
        /// <summary>
        /// Two booleans and two integers, each in OptionalType, so any of them may be left unset;
        /// validators is null, so the integers carry no range check here.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> configuredPolicySpec =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
            IDictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("drop_nfc_connection",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("fail_if_unavailable_compliance",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("reboot_warning_delay",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("emm_warning_delay",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            List<ConstraintValidator> validators = null;
            // Bound to ApplyInternalTypes.ConfiguredPolicySpec under its own canonical name, so it
            // is a separate type from the configured-policy spec in ApplyDefinitions.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply_internal.configured_policy_spec", fields, typeof(evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec), validators, false, new List<string>());
        });
        /**
         * Returns structure value corresponding to input for operation
         */
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
            IDictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The key cluster must match the name ApplyInternalStub passes to AddStructField; its
            // value is typed as an identifier of ClusterComputeResource.
            fields.Add("cluster",  new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /*
         * Returns output definition for operation
         */
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
                new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return configuredPolicySpec.Value;}));});
        /**
         * Returns structure value corresponding to input for operation
         */
        public static Lazy<evteto.vapi.bindings.type.StructType> set_Input =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
            IDictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster",  new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            // Unlike its inner fields, spec is not optional, and its type is read through a lazy
            // reference to configuredPolicySpec; the set output below is VoidType, so Set and
            // SetAsync return no data.
            fields.Add("spec",  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return configuredPolicySpec.Value;})));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /*
         * Returns output definition for operation
         */
        public static Lazy<evteto.vapi.bindings.type.IType> set_Output =
                new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return new evteto.vapi.bindings.type.VoidType();});
    }
}
