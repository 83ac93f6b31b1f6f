/*
 * Builds the type descriptors from the evteto.vapi bindings for an OVF import session service: the
 * shapes of its request and result records, plus an input and an output type for each operation.
 * Each descriptor is a static Lazy, so it is built on the first read of Value and then reused.
 * Descriptors point at each other, and at StructDefinitions classes, through TypeReferenceImpl
 * wrappers around a Lazy lookup rather than through direct values. Union validators tie optional
 * fields to the value of an enum field. The session operations take as their id the same
 * identifier type that createForResourcePoolOutput returns.
 */
using System;

namespace evteto.vcenter.ovf {
    

    /// <summary>
    /// Has only public static Lazy fields and no instance state, so every caller shares the same
    /// cached descriptors.
    /// </summary>
    public class ImportSessionDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Dictionary.Add throws ArgumentException on a duplicate key, and a Lazy built with
            // this constructor caches that exception, so a field added twice makes every read of
            // createSpec.Value fail, not only the first.
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("locale", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // The list itself is not wrapped in OptionalType, unlike most fields here, so
            // import_flags and source_type are the only two of the ten fields that are not
            // optional.
            fields.Add("import_flags", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            // The enum's names are matched by the validator maps below as plain strings such as
            // "PULL_SOURCE", so renaming an enum member is not caught at compile time.
            fields.Add("source_type", new evteto.vapi.bindings.type.EnumType(typeof(ImportSessionTypes.SourceType)));
            fields.Add("pull_source", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
            fields.Add("ssl_certificate_thumbprint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("ssl_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("push_source_content_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ImportSessionTypes.PushSourceContentType))));
            fields.Add("push_source_ovf_option", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ImportSessionTypes.PushSourceOvfOption))));
            // The IdType string names the resource type the identifier must belong to; the value
            // as a whole is optional.
            fields.Add("content_library_item", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item")));
            fields.Add("power_on", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The capacity of 2 matches the two validators added below; it is only a starting
            // size, so a third Add would still work.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(2);
            var fieldMap0 = new System.Collections.Generic.Dictionary<String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Each tag maps to the fields tied to that source type, each with a flag; pull_source
            // and content_library_item carry false, the other entries true. ssl_certificate
            // appears in no list of either map.
            fieldMap0.Add("PULL_SOURCE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("pull_source", false), new evteto.vapi.data.UnionValidator.FieldData("ssl_certificate_thumbprint", true) });
            // push_source_content_type is itself the key field of the second validator, so the two
            // validators chain: for source_type PUSH_SOURCE, a content type of OVF_SOURCE then
            // looks up push_source_ovf_option, while OVA_SOURCE looks up an empty list.
            fieldMap0.Add("PUSH_SOURCE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("push_source_content_type", true) });
            fieldMap0.Add("CONTENT_LIBRARY_SOURCE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("content_library_item", false)});
            // This validator is keyed on source_type. The content-type entries below go into a
            // separate dictionary.
            validators.Add(new evteto.vapi.data.UnionValidator("source_type", fieldMap0));
            // These two entries are keyed by PushSourceContentType values, not SourceType values.
            // They go into their own dictionary, so each validator holds its own map instance.
            var fieldMap1 = new System.Collections.Generic.Dictionary<String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            fieldMap1.Add("OVF_SOURCE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("push_source_ovf_option", true) });
            // OVA_SOURCE is registered with an empty list, so the map still names it as a tag
            // while tying no field to it.
            fieldMap1.Add("OVA_SOURCE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            validators.Add(new evteto.vapi.data.UnionValidator("push_source_content_type", fieldMap1));
            // Named record structs pass an empty list as the last argument, while the
            // operation-input structs further down pass null; the binding class links the
            // descriptor to ImportSessionTypes.CreateSpec.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.import_session.create_spec", fields, typeof(ImportSessionTypes.CreateSpec), validators, false, new System.Collections.Generic.List<String>());
        });
        /// <summary>
        /// Describes one entry of the vm_config_specs lists used both in ovfValidationResult and in
        /// instantiateInput, so the shape a caller gets back from tryInstantiate is the one
        /// instantiate accepts.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> vmConfigSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("vm_ovf_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // DynamicStructType leaves the inner structure of config_spec open here; unlike
            // vm_ovf_id it is not optional.
            fields.Add("config_spec", new evteto.vapi.bindings.type.DynamicStructType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // No constraint list is built, so null is passed where createSpec passes its
            // validators.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.import_session.vm_config_spec", fields, typeof(ImportSessionTypes.VmConfigSpec), validators, false, new System.Collections.Generic.List<String>());
        });
        /// <summary>
        /// The record tryInstantiateOutput points to: open-shaped parameters, the three message
        /// lists shared with info and preview, and an optional list of vmConfigSpec entries.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> ovfValidationResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("parameters", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.DynamicStructType()));
            // The lambda reads StructDefinitions.ovfError.Value only when it is run, so building
            // this field map does not itself build the error struct; TypeReferenceImpl decides
            // when that happens.
            fields.Add("errors", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfError.Value; }))));
            fields.Add("warnings", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfWarning.Value; }))));
            fields.Add("information", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfInfo.Value; }))));
            // The whole list is optional while its items are not; vmConfigSpec is reached through
            // a Lazy lookup like the external structs, not read at this point.
            fields.Add("vm_config_specs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vmConfigSpec.Value;})))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.import_session.ovf_validation_result", fields, typeof(ImportSessionTypes.OvfValidationResult), validators, false, new System.Collections.Generic.List<String>());
        });
        /// <summary>
        /// The record get_Output points to; state is a required enum and also the key field of the
        /// only validator below.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(ImportSessionTypes.State)));
            // progress is a required integer; no validator here limits its range.
            fields.Add("progress", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("file_transfer_mode", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ImportSessionTypes.FileTransferMode))));
            fields.Add("files", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfFileInfo.Value; }))));
            fields.Add("errors", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfError.Value; }))));
            fields.Add("warnings", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfWarning.Value; }))));
            fields.Add("information", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfInfo.Value; }))));
            fields.Add("vapp_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("VirtualApp")));
            fields.Add("vm_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("VirtualMachine")));
            // An optional map from string keys to boolean values, with no validator tying it to
            // any state.
            fields.Add("customization_results", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.BooleanType())));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Capacity 1 matches the single validator this struct adds.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            var fieldMap0 = new System.Collections.Generic.Dictionary<String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // The four states IMPORT_FILE_TRANSFER, IMPORT_INSTANTIATING, IMPORT_COMPLETED and
            // IMPORT_ERROR each tie file_transfer_mode to themselves with the flag true.
            fieldMap0.Add("IMPORT_FILE_TRANSFER", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("file_transfer_mode", true) });
            fieldMap0.Add("IMPORT_INSTANTIATING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("file_transfer_mode", true) });
            fieldMap0.Add("IMPORT_COMPLETED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("file_transfer_mode", true) });
            fieldMap0.Add("IMPORT_ERROR", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("file_transfer_mode", true) });
            // The three remaining tags listed, this one and the next two, have empty lists, so
            // file_transfer_mode is tied to none of them.
            fieldMap0.Add("IMPORT_OVF_TRANSFER", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            fieldMap0.Add("IMPORT_MSG_BUNDLES_TRANSFER", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            fieldMap0.Add("IMPORT_SELECTING_OVF_PARAMS", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            validators.Add(new evteto.vapi.data.UnionValidator("state", fieldMap0));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.import_session.info", fields, typeof(ImportSessionTypes.Info), validators, false, new System.Collections.Generic.List<String>());
        });
        /// <summary>
        /// A single required name per file; preview lists these records through a Lazy reference.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> previewFile = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.import_session.preview_file", fields, typeof(ImportSessionTypes.PreviewFile), validators, false, new System.Collections.Generic.List<String>());
        });
        /// <summary>
        /// The record previewOutput points to: a list of previewFile entries plus the same errors,
        /// warnings and information lists as info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> preview = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            // previewFile is defined in this class, but it is still reached through
            // TypeReferenceImpl, the same way as the external structs.
            fields.Add("files", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return previewFile.Value;}))));
            fields.Add("errors", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfError.Value; }))));
            fields.Add("warnings", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfWarning.Value; }))));
            fields.Add("information", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfInfo.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.import_session.preview", fields, typeof(ImportSessionTypes.Preview), validators, false, new System.Collections.Generic.List<String>());
        });
        /// <summary>
        /// The record probeOutput points to; its status enum is nested inside
        /// ImportSessionTypes.ProbeResult, unlike the other enums in this file.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> probeResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ImportSessionTypes.ProbeResult.Status)));
            fields.Add("ssl_thumbprint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("ssl_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Fully qualified to evteto.vapi.std, while the other fields use an unqualified
            // StructDefinitions; with only System imported, the unqualified name cannot resolve to
            // the std class, so these are two different classes.
            fields.Add("error_messages", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            var fieldMap0 = new System.Collections.Generic.Dictionary<String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // CERTIFICATE_ERROR and UNKNOWN_ERROR tie all three optional fields to the status.
            fieldMap0.Add("CERTIFICATE_ERROR", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("ssl_thumbprint", true), new evteto.vapi.data.UnionValidator.FieldData("ssl_certificate", true), new evteto.vapi.data.UnionValidator.FieldData("error_messages", true) });
            // SUCCESS ties both certificate fields but not error_messages.
            fieldMap0.Add("SUCCESS", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("ssl_thumbprint", true), new evteto.vapi.data.UnionValidator.FieldData("ssl_certificate", true) });
            fieldMap0.Add("UNKNOWN_ERROR", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("ssl_thumbprint", true), new evteto.vapi.data.UnionValidator.FieldData("ssl_certificate", true), new evteto.vapi.data.UnionValidator.FieldData("error_messages", true) });
            // INVALID_URL, TIMED_OUT and HOST_NOT_FOUND tie only error_messages, not the
            // certificate fields.
            fieldMap0.Add("INVALID_URL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("error_messages", true) });
            fieldMap0.Add("TIMED_OUT", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("error_messages", true) });
            fieldMap0.Add("HOST_NOT_FOUND", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("error_messages", true) });
            validators.Add(new evteto.vapi.data.UnionValidator("status", fieldMap0));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.import_session.probe_result", fields, typeof(ImportSessionTypes.ProbeResult), validators, false, new System.Collections.Generic.List<String>());
        });
        /// <summary>
        /// Input of the create operation: resource_pool is the only required identifier, while
        /// client_token, host_system and folder are optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createForResourcePoolInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("client_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("resource_pool", new evteto.vapi.bindings.type.IdType("ResourcePool"));
            fields.Add("host_system", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
            // Typed DynamicStructType and not a reference to createSpec, so this input descriptor
            // does not itself carry createSpec's field list or its two union validators.
            fields.Add("create_spec", new evteto.vapi.bindings.type.DynamicStructType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Every operation input uses this pattern: the generic "operation-input" name,
            // StructValue as the binding type, no validators and null as the last argument.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The identifier type returned here has the same resource type string as the id field of
        /// the get, tryInstantiate, instantiate, progress and delete inputs, so the value returned
        /// by create is what those calls take.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createForResourcePoolOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfImportSession");
        });
        /// <summary>
        /// Takes only the session identifier.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfImportSession"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Points to info through a Lazy lookup rather than returning info.Value, so reading
        /// get_Output.Value does not by itself build the info struct.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value;}));
        });
        /// <summary>
        /// Takes a session identifier, a required list of open-shaped parameter structs, and an
        /// optional boolean.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> tryInstantiateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfImportSession"));
            // The list is required, but since its items are DynamicStructType this descriptor sets
            // no shape for them.
            fields.Add("instantiation_parameters", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.DynamicStructType()));
            fields.Add("include_config_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Resolves to ovfValidationResult, whose optional vm_config_specs use the same
        /// vmConfigSpec shape that instantiateInput accepts.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> tryInstantiateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return ovfValidationResult.Value;}));
        });
        /// <summary>
        /// Matches tryInstantiateInput in id and instantiation_parameters, but takes a list of
        /// vmConfigSpec entries in place of the include_config_spec flag.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> instantiateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfImportSession"));
            fields.Add("instantiation_parameters", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.DynamicStructType()));
            // Optional as a whole, with the list built the same way as in ovfValidationResult.
            fields.Add("vm_config_specs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vmConfigSpec.Value;})))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Void output; the same holds for progressOutput and deleteOutput.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> instantiateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// Takes the session identifier and a required integer; with no validators, this descriptor
        /// sets no range on percent.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> progressInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfImportSession"));
            fields.Add("percent", new evteto.vapi.bindings.type.IntegerType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<evteto.vapi.bindings.type.IType> progressOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// Takes only the session identifier, like get_Input.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfImportSession"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// Takes a single required string and no session identifier, so it describes a call that
        /// works outside any session.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> previewInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("ovf_descriptor", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<evteto.vapi.bindings.type.IType> previewOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return preview.Value;}));
        });
        /// <summary>
        /// Takes a required URI and no session identifier; the two optional certificate fields have
        /// the same names and types as in createSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> probeInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("uri", new evteto.vapi.bindings.type.UriType());
            fields.Add("ssl_certificate_thumbprint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("ssl_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Resolves to probeResult through a Lazy lookup, like the other outputs that return
        /// records.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> probeOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return probeResult.Value;}));
        });
    }
}
