/*
 * Declares the input and output types for the four removed-components operations, get_, set_,
 * delete and list, each built on first access through Lazy. Each input is a struct named
 * "operation-input" bound to a plain StructValue with no validators; the first three take host,
 * draft and component ids, while list takes only host and draft. Outputs refer to componentInfo
 * from evteto.esx.settings.StructDefinitions through an inner Lazy, so that struct is read only
 * when the reference resolves; get_ wraps it as optional, set_ and delete return nothing, and list
 * maps component ids to it.
 */
namespace evteto.esx.settings.hosts.software.drafts.software {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.esx.settings.hosts.software.drafts.software.removed_components": its structures, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public class RemovedComponentsDefinitions {
        /// <summary>Input of "get_".</summary>
        public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // Each IdType carries the resource type name of its id; fields go in through Add, so a
            // repeated key would throw when the Lazy first builds this struct.
            var fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            fields.Add("component", new IdType("com.evteto.esx.settings.component"));
            // With null validators, only the field types constrain this input; the shared name
            // "operation-input" means the fields, not the name, tell the inputs apart.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "get_".</summary>
        public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.componentInfo.Value))));

        /// <summary>Input of "set_".</summary>
        public static readonly Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            // set_ takes the same three ids as get_ and no field for a value.
            var fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            fields.Add("component", new IdType("com.evteto.esx.settings.component"));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "set_".</summary>
        public static readonly Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());

        /// <summary>Input of "delete".</summary>
        public static readonly Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            // delete takes the same three ids as get_ and set_.
            var fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            fields.Add("component", new IdType("com.evteto.esx.settings.component"));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "delete".</summary>
        public static readonly Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>Input of "list".</summary>
        public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
            // list drops the component field and is scoped by host and draft only.
            var fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "list".</summary>
        public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.componentInfo.Value))));
    }
}
