/*
 * Lazily built wire types for two operations on a draft's add-on, set and delete. Both inputs name
 * the host and the draft by id. Only set adds a spec, and both outputs are void.
 */
namespace evteto.esx.settings.hosts.software.drafts.software {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.esx.settings.hosts.software.drafts.software.add_on": its structures, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public class AddOnDefinitions {
        /// <summary>Input of "set_".</summary>
        public static readonly Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            // The spec type comes from evteto.esx.settings.StructDefinitions and is resolved only
            // when this reference is first read, not when set_Input is built.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.addOnSpec.Value)));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "set_".</summary>
        public static readonly Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());

        /// <summary>Input of "delete".</summary>
        public static readonly Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            // delete has the same host and draft fields as set_Input but no spec, so it needs no
            // payload beyond the two ids.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "delete".</summary>
        public static readonly Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
    }
}
