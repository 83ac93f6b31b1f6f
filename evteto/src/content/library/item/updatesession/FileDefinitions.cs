/*
 * Describes, as lazily built type objects, the data shapes of the five file operations of an
 * update session (validate, add, remove, list, get) and of the four structures they exchange. Each
 * operation has an input struct named "operation-input" whose field keys the stub fills by the
 * same names, and an output type that points at a structure from the second part of the class
 * through a nested lazy reference. The binding classes in FileTypes read their structure types
 * from here, and all five operations declare the same six error types through Errors().
 */
namespace evteto.content.library.item.updatesession {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of the operations of "com.evteto.content.library.item.updatesession.file": an "operation-input" structure and an output type each.
    /// </summary>
    public partial class FileDefinitions {
        /// <summary>Input of "validate".</summary>
        public static readonly Lazy<StructType> validateInput = new Lazy<StructType>(() => {
            // The dictionary is filled inside the Lazy factory, which runs once under Lazy's
            // default thread-safe mode, so every caller of validateInput.Value shares one
            // StructType.
            var fields = new Dictionary<string, IType>();
            // The id type carries the resource type name of update sessions, while the stub hands
            // this field a plain string identifier.
            fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
            // Every input struct in this class uses the name "operation-input", so the field set,
            // not the name, tells them apart.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "validate".</summary>
        public static readonly Lazy<IType> validateOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => FileDefinitions.validationResult.Value)));

        /// <summary>Input of "add".</summary>
        public static readonly Lazy<StructType> addInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
            // file_spec points at addSpec through an inner Lazy, so the add_spec structure is read
            // only when that reference is resolved, not when this input struct is built; addSpec
            // is declared in the other part of the class.
            fields.Add("file_spec", new TypeReferenceImpl(new Lazy<IType>(() => addSpec.Value)));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "add".</summary>
        public static readonly Lazy<IType> addOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => FileDefinitions.info.Value)));

        /// <summary>Input of "remove".</summary>
        public static readonly Lazy<StructType> removeInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
            // Together with the session id, this plain string is how remove and get name the file
            // they act on.
            fields.Add("file_name", new StringType());
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "remove".</summary>
        public static readonly Lazy<IType> removeOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>Input of "list".</summary>
        public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // list takes only the session id and returns every file entry through listOutput.
            fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "list".</summary>
        public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => FileDefinitions.info.Value))));

        /// <summary>Input of "get".</summary>
        public static readonly Lazy<StructType> getInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
            // Same two fields as removeInput; the stub's Get fills them with the same keys.
            fields.Add("file_name", new StringType());
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "get".</summary>
        public static readonly Lazy<IType> getOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => FileDefinitions.info.Value)));

        /// <summary>The errors every operation of the service may report.</summary>
        public static List<IType> Errors() {
            // A new list is built on each call, so a caller that changes the returned list leaves
            // later calls unaffected; each .Value forces one error structure definition to be
            // built on first use.
            return new List<IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value, evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
        }
    }
}
namespace evteto.content.library.item.updatesession {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    public partial class FileDefinitions {
        /// <summary>The "com.evteto.content.library.item.updatesession.file.info" structure.</summary>
        public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
            // Only name and source_type are plain fields; every other field is wrapped in
            // OptionalType, which is why FileTypes.Info uses nullable numbers and booleans and its
            // builder asks only for these two.
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("source_type", new EnumType(typeof(FileTypes.SourceType)));
            fields.Add("size", new OptionalType(new IntegerType()));
            fields.Add("bytes_transferred", new OptionalType(new IntegerType()));
            fields.Add("status", new OptionalType(new EnumType(typeof(evteto.transfer.TransferStatus))));
            // upload_endpoint and error_message reuse structures defined outside this service,
            // reached through lazy references so those definitions are built only when needed.
            fields.Add("upload_endpoint", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.transfer.StructDefinitions.transferEndpoint.Value))));
            fields.Add("error_message", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("keep_in_storage", new OptionalType(new BooleanType()));
            // The structure is bound to FileTypes.Info, the class the stub returns from add and
            // get and, as list elements, from list.
            return new StructType("com.evteto.content.library.item.updatesession.file.info", fields, typeof(FileTypes.Info), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.content.library.item.updatesession.file.add_spec" structure.</summary>
        public static readonly Lazy<StructType> addSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // name and source_type are plain, while source_endpoint and size below are optional,
            // matching the constructor of AddSpec.Builder.
            fields.Add("name", new StringType());
            fields.Add("source_type", new EnumType(typeof(FileTypes.SourceType)));
            fields.Add("source_endpoint", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.transfer.StructDefinitions.transferEndpoint.Value))));
            fields.Add("size", new OptionalType(new IntegerType()));
            return new StructType("com.evteto.content.library.item.updatesession.file.add_spec", fields, typeof(FileTypes.AddSpec), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.content.library.item.updatesession.file.validation_result" structure.</summary>
        public static readonly Lazy<StructType> validationResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("has_errors", new BooleanType());
            // SetType corresponds to the HashSet<string> in ValidationResult, so each missing file
            // name appears at most once.
            fields.Add("missing_files", new SetType(new StringType()));
            // validationError is declared after this field; the inner Lazy defers reading it until
            // the reference is resolved.
            fields.Add("invalid_files", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => validationError.Value))));
            return new StructType("com.evteto.content.library.item.updatesession.file.validation_result", fields, typeof(FileTypes.ValidationResult), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.content.library.item.updatesession.file.validation_error" structure.</summary>
        public static readonly Lazy<StructType> validationError = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            // Here error_message is a plain field, unlike the optional one in info.
            fields.Add("error_message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            return new StructType("com.evteto.content.library.item.updatesession.file.validation_error", fields, typeof(FileTypes.ValidationError), null, false, new List<string>());
        });
    }
}
