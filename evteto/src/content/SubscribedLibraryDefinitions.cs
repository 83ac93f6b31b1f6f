/*
 * Describes the wire shape of every subscribed-library operation. Each input is a structure named
 * "operation-input" and bound to the generic StructValue, and each output is either a library id
 * or void. The stub builds its request values against these inputs and passes both the input and
 * output types to each invocation. Each type sits in a Lazy, so it is built on the first Value
 * read and, with Lazy's default thread-safe mode, only once.
 */
namespace evteto.content {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.content.subscribed_library": an "operation-input" structure and an output type for each operation.
    /// </summary>
    public partial class SubscribedLibraryDefinitions {
        /// <summary>Input of "create".</summary>
        public static readonly Lazy<StructType> createInput = new Lazy<StructType>(() => {
            // Only client_token is optional. The required create_spec reaches the library model
            // through a Lazy lambda, so the model structure is not read while this map is built.
            var fields = new Dictionary<string, IType>();
            fields.Add("client_token", new OptionalType(new StringType()));
            fields.Add("create_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.libraryModel.Value)));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "create".</summary>
        public static readonly Lazy<IType> createOutput = new Lazy<IType>(() => new IdType("com.evteto.content.Library"));

        /// <summary>Input of "delete".</summary>
        public static readonly Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // library_id must be an id of resource type "com.evteto.content.Library", the same
            // type that create returns.
            fields.Add("library_id", new IdType("com.evteto.content.Library"));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "delete".</summary>
        public static readonly Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>Input of "update".</summary>
        public static readonly Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("library_id", new IdType("com.evteto.content.Library"));
            // Unlike create, update requires the library id as well as the spec, and neither field
            // is optional.
            fields.Add("update_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.libraryModel.Value)));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "update".</summary>
        public static readonly Lazy<IType> updateOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>Input of "sync".</summary>
        public static readonly Lazy<StructType> syncInput = new Lazy<StructType>(() => {
            // Sync's input has the same single field as delete's, but each operation gets its own
            // structure instance.
            var fields = new Dictionary<string, IType>();
            fields.Add("library_id", new IdType("com.evteto.content.Library"));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "sync".</summary>
        public static readonly Lazy<IType> syncOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>Input of "evict".</summary>
        public static readonly Lazy<StructType> evictInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Evict likewise takes only a mandatory library id.
            fields.Add("library_id", new IdType("com.evteto.content.Library"));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "evict".</summary>
        public static readonly Lazy<IType> evictOutput = new Lazy<IType>(() => new VoidType());
    }
}
