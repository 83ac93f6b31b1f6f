/*
 * Describes the wire types that the update session stub uses to marshal each call, each built
 * lazily on first Value access. Every operation has an input structure named "operation-input",
 * whose fields the stub fills by name. Its output type is a session id, a reference to the session
 * model, or void. Errors returns the six standard errors passed with every call. The class is
 * partial and split in two blocks; the second holds the update_session_model structure that
 * create's input and get's output refer to.
 */
namespace evteto.content.library.item {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of the operations of "com.evteto.content.library.item.update_session": an "operation-input" structure and an output type each.
    /// </summary>
    public partial class UpdateSessionDefinitions {
        /// <summary>Input of "create".</summary>
        public static readonly Lazy<StructType> createInput = new Lazy<StructType>(() => {
            // Keys must match the names the stub passes to AddStructField, as the stub's builder
            // is bound to this type.
            var fields = new Dictionary<string, IType>();
            // Only client_token is optional, so a null token fits the type while create_spec must
            // be given.
            fields.Add("client_token", new OptionalType(new StringType()));
            // The inner Lazy defers reading updateSessionModel until the reference is resolved, so
            // building this type does not depend on the order in which the static fields are
            // initialized.
            fields.Add("create_spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSessionModel.Value)));
            // Inputs bind to the generic StructValue class; the stub fills them field by field
            // instead of through a typed structure.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "create".</summary>
        public static readonly Lazy<IType> createOutput = new Lazy<IType>(() => new IdType("com.evteto.content.library.item.UpdateSession"));

        /// <summary>Input of "get".</summary>
        public static readonly Lazy<StructType> getInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The session id is a plain IdType, not optional, so get, keep_alive, complete, cancel
            // and delete all require it.
            fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "get".</summary>
        public static readonly Lazy<IType> getOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => updateSessionModel.Value)));

        /// <summary>Input of "keep_alive".</summary>
        public static readonly Lazy<StructType> keep_aliveInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
            // An optional integer, matching the long? clientProgress parameter of KeepAlive.
            fields.Add("client_progress", new OptionalType(new IntegerType()));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "keep_alive".</summary>
        public static readonly Lazy<IType> keep_aliveOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>Input of "complete".</summary>
        public static readonly Lazy<StructType> completeInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "complete".</summary>
        public static readonly Lazy<IType> completeOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>Input of "cancel".</summary>
        public static readonly Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "cancel".</summary>
        public static readonly Lazy<IType> cancelOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>Input of "delete".</summary>
        public static readonly Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "delete".</summary>
        public static readonly Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>The errors every operation of the service may report.</summary>
        public static List<IType> Errors() {
            // A new list is built on each call from the lazily created standard error structures.
            return new List<IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value, evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
        }
    }
}
namespace evteto.content.library.item {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    public partial class UpdateSessionDefinitions {
        /// <summary>The "com.evteto.content.library.item.update_session_model" structure.</summary>
        public static readonly Lazy<StructType> updateSessionModel = new Lazy<StructType>(() => {
            // Every field is wrapped in OptionalType, so an UpdateSessionModel with all fields
            // null still fits the type; the names must match those written by
            // UpdateSessionModel._GetDataValue.
            var fields = new Dictionary<string, IType>();
            fields.Add("id", new OptionalType(new IdType("com.evteto.content.library.item.UpdateSession")));
            fields.Add("library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
            fields.Add("library_item_content_version", new OptionalType(new StringType()));
            // The error message refers lazily to the standard localizable message structure,
            // resolved only when the reference is used.
            fields.Add("error_message", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("client_progress", new OptionalType(new IntegerType()));
            // state and warning_behavior are plain strings, so the type check accepts any text for
            // them.
            fields.Add("state", new OptionalType(new StringType()));
            // DateTimeType corresponds to the DateTimeOffset? that the model class stores.
            fields.Add("expiration_time", new OptionalType(new DateTimeType()));
            fields.Add("warning_behavior", new OptionalType(new StringType()));
            // Binding to typeof(UpdateSessionModel) ties this type to the model class, and its
            // name is the one CreateEmptyStructValue puts on every new instance.
            return new StructType("com.evteto.content.library.item.update_session_model", fields, typeof(UpdateSessionModel), null, false, new List<string>());
        });
    }
}
