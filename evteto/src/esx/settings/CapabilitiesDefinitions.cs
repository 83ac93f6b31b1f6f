/*
 * Describes the one call of the capabilities get operation, for the stub's Get and GetAsync to
 * use. The stub builds its empty request from get_Input and decodes the reply with get_Output.
 * get_Output points back to info, the reply struct, whose 21 fields each hold an optional boolean.
 * Each descriptor sits in a static Lazy, so it is built once on first access and then shared by
 * every stub instance.
 */
namespace evteto.esx.settings {
    using System;
    using System.Collections.Generic;
//
// Metadata representation for operation - com.evteto.esx.settings.capabilities.get
//
    public class CapabilitiesDefinitions {
        /// <summary>
        /// Wrapping each field in OptionalType lets a capability be absent from the reply, which
        /// keeps "not reported" apart from false.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // Dictionary.Add throws on a duplicate key, so each capability name must appear only
            // once. A throw here happens inside the Lazy factory, so every later read of
            // info.Value fails as well.
            fields.Add("supports_cluster_image_staging", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_standalone_host_image_staging", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_standalone_host_image_management", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_cluster_config_manager", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_standalone_host_config_manager", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_standalone_host_depot_overrides", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_cluster_config_VDS_coexistence", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_file_upload_authentication_by_session_ticket", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_standalone_host_seeding_during_transition", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_host_seeding_during_cluster_transition", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_heterogeneous_cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_image_customization", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_VUM_operations", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_software_repository", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_hash_modernization", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_reserved_vibs_skipping", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_live_patch_mode", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_image_integrity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_cluster_solution_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_draft_import_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_cluster_config_manager_remediate_sddcm_added_hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // A null list means no cross-field constraints are checked when this struct is
            // validated.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The reply is converted into CapabilitiesTypes.Info through the typeof argument, so
            // its members have to line up with the keys above.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.capabilities.info", fields, typeof(CapabilitiesTypes.Info), validators, false, new List<String>());
        });
        /// <summary>
        /// The get operation takes no parameters, so the input struct has no fields. The stub's
        /// StructValueBuilder therefore sends an empty struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The input is bound to the generic StructValue rather than a generated class, because
            // there are no fields to map.
            evteto.vapi.bindings.type.StructType structType = new evteto.vapi.bindings.type.StructType(
                "operation-input", new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                }, typeof(evteto.vapi.data.StructValue), validators, false, null);
            return structType;
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The inner Lazy delays reading info.Value until the reference is resolved. Building
            // get_Output therefore does not force the 21-field info struct to be built.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
        });
    }
}
