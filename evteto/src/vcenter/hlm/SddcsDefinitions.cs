/*
 * Builds, on first use, the vAPI type descriptions for listing SDDCs: a summary struct of
 * hostname, name and region, a filter spec with one boolean, the operation input that may carry
 * that filter, and an output that is a list of summaries. As in the remote worker definitions,
 * each type is a Lazy and cross references go through TypeReferenceImpl, so nothing is built until
 * read. listDef maps the list operation to an HTTP GET on /vcenter/hlm/sddcs.
 */
using System;

namespace evteto.vcenter.hlm {

        /// <summary>
        /// Holds only static definitions; the class carries no instance state.
        /// </summary>
        public class SddcsDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // All three summary fields are required strings; none is wrapped in OptionalType.
            fields.Add("hostname", new evteto.vapi.bindings.type.StringType());
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("region", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hlm.sddcs.summary", fields, typeof(SddcsTypes.Summary), validators, false, new System.Collections.Generic.List<System.String>());
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // only_available_to_add is a plain BooleanType, not optional, unlike the filter field
            // that holds this struct.
            fields.Add("only_available_to_add", new evteto.vapi.bindings.type.BooleanType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hlm.sddcs.filter_spec", fields, typeof(SddcsTypes.FilterSpec), validators, false, new System.Collections.Generic.List<System.String>());
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // The whole filter is optional, so the list input may carry no filter at all.
            fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return filterSpec.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is a list type rather than a struct; each element refers to summary through a
        /// Lazy reference, built only when first resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; }))); });

        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/hlm/sddcs", "GET", null, null);

        /// <summary>
        /// listDef is the only operation registered for this interface.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){
        listDef};

    }// SddcsDefinitions
} // evteto.vcenter.hlm
