#pragma warning disable 1591
namespace evteto.esx.settings {
    using System;

    using evteto.vapi.bindings;

    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.protocol.client;

    /// <summary>
    /// Holds no state of its own; in this code its only role is to scope the nested Info type, so
    /// callers write CapabilitiesTypes.Info.
    /// </summary>
    public class CapabilitiesTypes {

        /// <summary>
        /// Empty constructor; an instance of the outer class is not needed to use Info, since Info
        /// is a nested type reached through the class name.
        /// </summary>
        public CapabilitiesTypes() {
        }

        /// <summary>
        /// The {@link Info Info} class represents the
        /// Info data structure in the <code>esx.settings.capabilities</code>
        /// namespace.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Each of the 21 flags below is a Nullable&lt;bool&gt; with three states: null for not
            /// set, true or false. All start as null, so an Info made by the public constructor
            /// reports no flag until a setter or Builder.Build assigns one.
            /// </summary>
            private System.Nullable<bool> supportsClusterImageStaging;
            private System.Nullable<bool> supportsStandaloneHostImageStaging;
            private System.Nullable<bool> supportsStandaloneHostImageManagement;
            private System.Nullable<bool> supportsClusterConfigManager;
            private System.Nullable<bool> supportsStandaloneHostConfigManager;
            private System.Nullable<bool> supportsStandaloneHostDepotOverrides;
            /// <summary>
            /// Its wire name keeps the VDS segment in upper case
            /// (supports_cluster_config_VDS_coexistence), unlike the otherwise lower-case keys, so
            /// the C# name alone does not show the exact key.
            /// </summary>
            private System.Nullable<bool> supportsClusterConfigVDSCoexistence;
            private System.Nullable<bool> supportsFileUploadAuthenticationBySessionTicket;
            private System.Nullable<bool> supportsStandaloneHostSeedingDuringTransition;
            private System.Nullable<bool> supportsHostSeedingDuringClusterTransition;
            private System.Nullable<bool> supportsHeterogeneousCluster;
            private System.Nullable<bool> supportsImageCustomization;
            /// <summary>
            /// Wire name keeps VUM in upper case, supports_VUM_operations, which the C# field name
            /// does not reveal.
            /// </summary>
            private System.Nullable<bool> supportsVUMOperations;
            private System.Nullable<bool> supportsSoftwareRepository;
            private System.Nullable<bool> supportsHashModernization;
            private System.Nullable<bool> supportsReservedVibsSkipping;
            private System.Nullable<bool> supportsLivePatchMode;
            private System.Nullable<bool> supportsImageIntegrity;
            private System.Nullable<bool> supportsClusterSolutionConfig;
            private System.Nullable<bool> supportsDraftImportConfig;
            /// <summary>
            /// Last of the 21 flags; _GetDataValue writes it last and Builder.Build copies it last,
            /// so all three lists (fields, writes, copies) follow the same order.
            /// </summary>
            private System.Nullable<bool> supportsClusterConfigManagerRemediateSddcmAddedHosts;

            /// <summary>
            /// The StructValue this Info owns for its whole life. Being readonly, the reference
            /// never changes, but each _GetDataValue call rewrites its contents. It is created
            /// empty with only the type name, and no flag setter touches it, so until the next
            /// _GetDataValue it may hold stale flag entries or none.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize Info instance.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// In the shown code only the public constructor calls this, always with a newly made
            /// StructValue, so the null check below does not fire on that path.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    // Raises NullReferenceException directly rather than ArgumentNullException, so
                    // code that catches a specific exception type has to catch this one.
                    throw new System.NullReferenceException();
                }
                // Keeps the reference it was given rather than a copy, so this Info and whoever
                // made the StructValue share one object.
                __origStructValue = origStructValue;
            }


            /// <summary>
            /// Get value for Optional field #supports_cluster_image_staging.
            /// </summary>
            public System.Nullable<bool> GetSupportsClusterImageStaging(){
            	// Returns the field as it is; null means either never set or set to null, and the
            	// two cases cannot be told apart here.
            	return supportsClusterImageStaging;
            }

            /// <summary>
            /// Set value for Optional field #supports_cluster_image_staging.
            /// </summary>
            public void SetSupportsClusterImageStaging(System.Nullable<bool> supportsClusterImageStaging){
            	// Only the C# field changes; the owned StructValue picks up the new value at the
            	// next _GetDataValue call, not now.
            	this.supportsClusterImageStaging = supportsClusterImageStaging;
            }
            /// <summary>
            /// Get value for Optional field #supports_standalone_host_image_staging.
            /// </summary>
            public System.Nullable<bool> GetSupportsStandaloneHostImageStaging(){
            	return supportsStandaloneHostImageStaging;
            }

            /// <summary>
            /// Set value for Optional field #supports_standalone_host_image_staging.
            /// </summary>
            public void SetSupportsStandaloneHostImageStaging(System.Nullable<bool> supportsStandaloneHostImageStaging){
            	// Passing null puts the flag back into the not-set state; no check runs here, and
            	// only _Validate compares values against the type definition.
            	this.supportsStandaloneHostImageStaging = supportsStandaloneHostImageStaging;
            }
            /// <summary>
            /// Get value for Optional field #supports_standalone_host_image_management.
            /// </summary>
            public System.Nullable<bool> GetSupportsStandaloneHostImageManagement(){
            	return supportsStandaloneHostImageManagement;
            }

            /// <summary>
            /// Set value for Optional field #supports_standalone_host_image_management.
            /// </summary>
            public void SetSupportsStandaloneHostImageManagement(System.Nullable<bool> supportsStandaloneHostImageManagement){
            	// Any bool or null is accepted without checks, and the value replaces whatever was
            	// there before.
            	this.supportsStandaloneHostImageManagement = supportsStandaloneHostImageManagement;
            }
            /// <summary>
            /// Get value for Optional field #supports_cluster_config_manager.
            /// </summary>
            public System.Nullable<bool> GetSupportsClusterConfigManager(){
            	return supportsClusterConfigManager;
            }

            /// <summary>
            /// Set value for Optional field #supports_cluster_config_manager.
            /// </summary>
            public void SetSupportsClusterConfigManager(System.Nullable<bool> supportsClusterConfigManager){
            	// Like every setter here, this neither returns the Info nor chains; fluent
            	// chaining is only offered by Builder.
            	this.supportsClusterConfigManager = supportsClusterConfigManager;
            }
            /// <summary>
            /// Get value for Optional field #supports_standalone_host_config_manager.
            /// </summary>
            public System.Nullable<bool> GetSupportsStandaloneHostConfigManager(){
            	return supportsStandaloneHostConfigManager;
            }

            /// <summary>
            /// Set value for Optional field #supports_standalone_host_config_manager.
            /// </summary>
            public void SetSupportsStandaloneHostConfigManager(System.Nullable<bool> supportsStandaloneHostConfigManager){
            	this.supportsStandaloneHostConfigManager = supportsStandaloneHostConfigManager;
            }
            /// <summary>
            /// Get value for Optional field #supports_standalone_host_depot_overrides.
            /// </summary>
            public System.Nullable<bool> GetSupportsStandaloneHostDepotOverrides(){
            	return supportsStandaloneHostDepotOverrides;
            }

            /// <summary>
            /// Set value for Optional field #supports_standalone_host_depot_overrides.
            /// </summary>
            public void SetSupportsStandaloneHostDepotOverrides(System.Nullable<bool> supportsStandaloneHostDepotOverrides){
            	this.supportsStandaloneHostDepotOverrides = supportsStandaloneHostDepotOverrides;
            }
            /// <summary>
            /// Get value for Optional field #supports_cluster_config_VDS_coexistence.
            /// </summary>
            public System.Nullable<bool> GetSupportsClusterConfigVDSCoexistence(){
            	return supportsClusterConfigVDSCoexistence;
            }

            /// <summary>
            /// Set value for Optional field #supports_cluster_config_VDS_coexistence.
            /// </summary>
            public void SetSupportsClusterConfigVDSCoexistence(System.Nullable<bool> supportsClusterConfigVDSCoexistence){
            	this.supportsClusterConfigVDSCoexistence = supportsClusterConfigVDSCoexistence;
            }
            /// <summary>
            /// Get value for Optional field #supports_file_upload_authentication_by_session_ticket.
            /// </summary>
            public System.Nullable<bool> GetSupportsFileUploadAuthenticationBySessionTicket(){
            	return supportsFileUploadAuthenticationBySessionTicket;
            }

            /// <summary>
            /// Set value for Optional field #supports_file_upload_authentication_by_session_ticket.
            /// </summary>
            public void SetSupportsFileUploadAuthenticationBySessionTicket(System.Nullable<bool> supportsFileUploadAuthenticationBySessionTicket){
            	// Setters and getters do no locking, so one Info shared across threads needs
            	// outside coordination when flags are changed.
            	this.supportsFileUploadAuthenticationBySessionTicket = supportsFileUploadAuthenticationBySessionTicket;
            }
            /// <summary>
            /// Get value for Optional field #supports_standalone_host_seeding_during_transition.
            /// </summary>
            public System.Nullable<bool> GetSupportsStandaloneHostSeedingDuringTransition(){
            	return supportsStandaloneHostSeedingDuringTransition;
            }

            /// <summary>
            /// Set value for Optional field #supports_standalone_host_seeding_during_transition.
            /// </summary>
            public void SetSupportsStandaloneHostSeedingDuringTransition(System.Nullable<bool> supportsStandaloneHostSeedingDuringTransition){
            	this.supportsStandaloneHostSeedingDuringTransition = supportsStandaloneHostSeedingDuringTransition;
            }
            /// <summary>
            /// Get value for Optional field #supports_host_seeding_during_cluster_transition.
            /// </summary>
            public System.Nullable<bool> GetSupportsHostSeedingDuringClusterTransition(){
            	return supportsHostSeedingDuringClusterTransition;
            }

            /// <summary>
            /// Set value for Optional field #supports_host_seeding_during_cluster_transition.
            /// </summary>
            public void SetSupportsHostSeedingDuringClusterTransition(System.Nullable<bool> supportsHostSeedingDuringClusterTransition){
            	this.supportsHostSeedingDuringClusterTransition = supportsHostSeedingDuringClusterTransition;
            }
            /// <summary>
            /// Get value for Optional field #supports_heterogeneous_cluster.
            /// </summary>
            public System.Nullable<bool> GetSupportsHeterogeneousCluster(){
            	return supportsHeterogeneousCluster;
            }

            /// <summary>
            /// Set value for Optional field #supports_heterogeneous_cluster.
            /// </summary>
            public void SetSupportsHeterogeneousCluster(System.Nullable<bool> supportsHeterogeneousCluster){
            	this.supportsHeterogeneousCluster = supportsHeterogeneousCluster;
            }
            /// <summary>
            /// Get value for Optional field #supports_image_customization.
            /// </summary>
            public System.Nullable<bool> GetSupportsImageCustomization(){
            	return supportsImageCustomization;
            }

            /// <summary>
            /// Set value for Optional field #supports_image_customization.
            /// </summary>
            public void SetSupportsImageCustomization(System.Nullable<bool> supportsImageCustomization){
            	this.supportsImageCustomization = supportsImageCustomization;
            }
            /// <summary>
            /// Get value for Optional field #supports_VUM_operations.
            /// </summary>
            public System.Nullable<bool> GetSupportsVUMOperations(){
            	// The getter name uses VUM in upper case, matching the wire key
            	// supports_VUM_operations that _GetDataValue writes.
            	return supportsVUMOperations;
            }

            /// <summary>
            /// Set value for Optional field #supports_VUM_operations.
            /// </summary>
            public void SetSupportsVUMOperations(System.Nullable<bool> supportsVUMOperations){
            	this.supportsVUMOperations = supportsVUMOperations;
            }
            /// <summary>
            /// Get value for Optional field #supports_software_repository.
            /// </summary>
            public System.Nullable<bool> GetSupportsSoftwareRepository(){
            	return supportsSoftwareRepository;
            }

            /// <summary>
            /// Set value for Optional field #supports_software_repository.
            /// </summary>
            public void SetSupportsSoftwareRepository(System.Nullable<bool> supportsSoftwareRepository){
            	this.supportsSoftwareRepository = supportsSoftwareRepository;
            }
            /// <summary>
            /// Get value for Optional field #supports_hash_modernization.
            /// </summary>
            public System.Nullable<bool> GetSupportsHashModernization(){
            	return supportsHashModernization;
            }

            /// <summary>
            /// Set value for Optional field #supports_hash_modernization.
            /// </summary>
            public void SetSupportsHashModernization(System.Nullable<bool> supportsHashModernization){
            	this.supportsHashModernization = supportsHashModernization;
            }
            /// <summary>
            /// Get value for Optional field #supports_reserved_vibs_skipping.
            /// </summary>
            public System.Nullable<bool> GetSupportsReservedVibsSkipping(){
            	return supportsReservedVibsSkipping;
            }

            /// <summary>
            /// Set value for Optional field #supports_reserved_vibs_skipping.
            /// </summary>
            public void SetSupportsReservedVibsSkipping(System.Nullable<bool> supportsReservedVibsSkipping){
            	this.supportsReservedVibsSkipping = supportsReservedVibsSkipping;
            }
            /// <summary>
            /// Get value for Optional field #supports_live_patch_mode.
            /// </summary>
            public System.Nullable<bool> GetSupportsLivePatchMode(){
            	return supportsLivePatchMode;
            }

            /// <summary>
            /// Set value for Optional field #supports_live_patch_mode.
            /// </summary>
            public void SetSupportsLivePatchMode(System.Nullable<bool> supportsLivePatchMode){
            	// Setting a flag after _GetDataValue has been called leaves the StructValue
            	// already handed out holding the old value until the method runs again.
            	this.supportsLivePatchMode = supportsLivePatchMode;
            }
            /// <summary>
            /// Get value for Optional field #supports_image_integrity.
            /// </summary>
            public System.Nullable<bool> GetSupportsImageIntegrity(){
            	return supportsImageIntegrity;
            }

            /// <summary>
            /// Set value for Optional field #supports_image_integrity.
            /// </summary>
            public void SetSupportsImageIntegrity(System.Nullable<bool> supportsImageIntegrity){
            	this.supportsImageIntegrity = supportsImageIntegrity;
            }
            /// <summary>
            /// Get value for Optional field #supports_cluster_solution_config.
            /// </summary>
            public System.Nullable<bool> GetSupportsClusterSolutionConfig(){
            	return supportsClusterSolutionConfig;
            }

            /// <summary>
            /// Set value for Optional field #supports_cluster_solution_config.
            /// </summary>
            public void SetSupportsClusterSolutionConfig(System.Nullable<bool> supportsClusterSolutionConfig){
            	this.supportsClusterSolutionConfig = supportsClusterSolutionConfig;
            }
            /// <summary>
            /// Get value for Optional field #supports_draft_import_config.
            /// </summary>
            public System.Nullable<bool> GetSupportsDraftImportConfig(){
            	return supportsDraftImportConfig;
            }

            /// <summary>
            /// Set value for Optional field #supports_draft_import_config.
            /// </summary>
            public void SetSupportsDraftImportConfig(System.Nullable<bool> supportsDraftImportConfig){
            	this.supportsDraftImportConfig = supportsDraftImportConfig;
            }
            /// <summary>
            /// Get value for Optional field #supports_cluster_config_manager_remediate_sddcm_added_hosts.
            /// </summary>
            public System.Nullable<bool> GetSupportsClusterConfigManagerRemediateSddcmAddedHosts(){
            	return supportsClusterConfigManagerRemediateSddcmAddedHosts;
            }

            /// <summary>
            /// Set value for Optional field #supports_cluster_config_manager_remediate_sddcm_added_hosts.
            /// </summary>
            public void SetSupportsClusterConfigManagerRemediateSddcmAddedHosts(System.Nullable<bool> supportsClusterConfigManagerRemediateSddcmAddedHosts){
            	// After this call the flag stays as set even if the owned StructValue is changed
            	// by a caller, because the field and the StructValue are kept separately.
            	this.supportsClusterConfigManagerRemediateSddcmAddedHosts = supportsClusterConfigManagerRemediateSddcmAddedHosts;
            }

            /// <summary>
            /// Return the VMODL2 Bindings Type of the structure
            /// </summary>
            /// <returns> 
            /// The Type instance describing the structure
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                 // Returns the shared definition object from CapabilitiesDefinitions.
                 // _GetDataValue calls this once per flag to look up each field's declared type,
                 // and _Validate uses it to check a whole value.
                 return evteto.esx.settings.CapabilitiesDefinitions.info.Value;
            }

            /// <summary>
            /// Return the {@link EvteTo.Vapi.Data.StructValue StructValue} representation of this {@link Info Info} class instance.
            /// 
            /// The StructValue returned contains all the fields of this 
            /// {@link Info Info} instance. The returned StructValue can be sent to the server when invoking the API.
            /// This StructValue can be used to inspect the dynamic fields.
            /// </summary>
            /// <returns> 
            /// {@link EvteTo.Vapi.Data.StructValue StructValue} representation of this {@link Info Info} class instance.
            /// This also includes any any dynamic fields that may be set that are not known
            /// to this class.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each of the 21 SetField calls takes one flag, converts it with
                // BindingsUtil.ToDataValue against that field's entry in the type definition, and
                // stores the result under the wire name. The key given to SetField and the name
                // given to GetField in the same call are one field, so the two string literals
                // must be changed together.
                __origStructValue.SetField(
                    "supports_cluster_image_staging",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsClusterImageStaging,
                        _GetType().GetField("supports_cluster_image_staging")));
                __origStructValue.SetField(
                    "supports_standalone_host_image_staging",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsStandaloneHostImageStaging,
                        _GetType().GetField("supports_standalone_host_image_staging")));
                __origStructValue.SetField(
                    "supports_standalone_host_image_management",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsStandaloneHostImageManagement,
                        _GetType().GetField("supports_standalone_host_image_management")));
                __origStructValue.SetField(
                    "supports_cluster_config_manager",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsClusterConfigManager,
                        _GetType().GetField("supports_cluster_config_manager")));
                __origStructValue.SetField(
                    "supports_standalone_host_config_manager",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsStandaloneHostConfigManager,
                        _GetType().GetField("supports_standalone_host_config_manager")));
                __origStructValue.SetField(
                    "supports_standalone_host_depot_overrides",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsStandaloneHostDepotOverrides,
                        _GetType().GetField("supports_standalone_host_depot_overrides")));
                // Key spelled with upper-case VDS; the GetField lookup below uses the identical
                // spelling, and both have to match the definition's field name exactly.
                __origStructValue.SetField(
                    "supports_cluster_config_VDS_coexistence",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsClusterConfigVDSCoexistence,
                        _GetType().GetField("supports_cluster_config_VDS_coexistence")));
                __origStructValue.SetField(
                    "supports_file_upload_authentication_by_session_ticket",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsFileUploadAuthenticationBySessionTicket,
                        _GetType().GetField("supports_file_upload_authentication_by_session_ticket")));
                __origStructValue.SetField(
                    "supports_standalone_host_seeding_during_transition",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsStandaloneHostSeedingDuringTransition,
                        _GetType().GetField("supports_standalone_host_seeding_during_transition")));
                __origStructValue.SetField(
                    "supports_host_seeding_during_cluster_transition",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsHostSeedingDuringClusterTransition,
                        _GetType().GetField("supports_host_seeding_during_cluster_transition")));
                __origStructValue.SetField(
                    "supports_heterogeneous_cluster",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsHeterogeneousCluster,
                        _GetType().GetField("supports_heterogeneous_cluster")));
                __origStructValue.SetField(
                    "supports_image_customization",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsImageCustomization,
                        _GetType().GetField("supports_image_customization")));
                // Key spelled with upper-case VUM, matching the GetField lookup in the same call.
                __origStructValue.SetField(
                    "supports_VUM_operations",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsVUMOperations,
                        _GetType().GetField("supports_VUM_operations")));
                __origStructValue.SetField(
                    "supports_software_repository",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsSoftwareRepository,
                        _GetType().GetField("supports_software_repository")));
                __origStructValue.SetField(
                    "supports_hash_modernization",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsHashModernization,
                        _GetType().GetField("supports_hash_modernization")));
                __origStructValue.SetField(
                    "supports_reserved_vibs_skipping",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsReservedVibsSkipping,
                        _GetType().GetField("supports_reserved_vibs_skipping")));
                __origStructValue.SetField(
                    "supports_live_patch_mode",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsLivePatchMode,
                        _GetType().GetField("supports_live_patch_mode")));
                __origStructValue.SetField(
                    "supports_image_integrity",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsImageIntegrity,
                        _GetType().GetField("supports_image_integrity")));
                __origStructValue.SetField(
                    "supports_cluster_solution_config",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsClusterSolutionConfig,
                        _GetType().GetField("supports_cluster_solution_config")));
                __origStructValue.SetField(
                    "supports_draft_import_config",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsDraftImportConfig,
                        _GetType().GetField("supports_draft_import_config")));
                // Final write. After it, all 21 keys have been rewritten on this call from the
                // current fields, whatever earlier calls or outside changes had left under those
                // keys.
                __origStructValue.SetField(
                    "supports_cluster_config_manager_remediate_sddcm_added_hosts",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        supportsClusterConfigManagerRemediateSddcmAddedHosts,
                        _GetType().GetField("supports_cluster_config_manager_remediate_sddcm_added_hosts")));
                // Returns the owned StructValue itself, not a copy, so a caller that changes it
                // changes this Info's internal state, and the next call overwrites the 21 flag
                // keys again. Example: after only SetSupportsLivePatchMode(true), a call writes
                // supports_live_patch_mode from true and the other 20 keys from null.
                return __origStructValue;
            }

            /// <summary>
            /// The step order matters: the data value is refreshed first, so validation sees the
            /// flags as they are now rather than a possibly stale owned StructValue.
            /// </summary>
            public void _Validate() {
                // Whatever the definition's Validate does on a bad value reaches the caller
                // unchanged; this method catches nothing and returns nothing.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Passes the owned StructValue as it stands, without refreshing the flags first,
            /// unlike _Validate.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                     __origStructValue);
            }

            /// <summary>
            /// Hands BindingsUtil the Info object itself rather than its StructValue; which fields
            /// the conversion reads is decided there.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(
                    this);
            }

            /// <summary>
            /// Equality comes entirely from BindingsUtil.AreEqual and no fields are compared here,
            /// so this override and GetHashCode are kept delegating to the same helper class to
            /// stay consistent with each other.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Paired with Equals above; both results are computed by BindingsUtil from this
            /// instance, not from the fields directly.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes this object and the owned StructValue. That StructValue is only as fresh as
            /// the last _GetDataValue call, so the output may not show flags set since then.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                     this, __origStructValue);
            }

            /// <summary>
            /// Builds the starting StructValue from the definition's Name alone, with no fields.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // A new StructValue is made on each call, and the public constructor calls this
                // once per Info, so no two Info objects share a StructValue.
                return new evteto.vapi.data.StructValue(
                    evteto.esx.settings.CapabilitiesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Mutable builder that collects flags and copies them into a new Info on Build. No
            /// setter is required: calling Build with no setter calls yields an Info whose 21 flags
            /// are all null.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Mirrors Info's 21 flags one to one; each starts null and holds whatever the last
                /// matching setter passed.
                /// </summary>
                private System.Nullable<bool> supportsClusterImageStaging;
                private System.Nullable<bool> supportsStandaloneHostImageStaging;
                private System.Nullable<bool> supportsStandaloneHostImageManagement;
                private System.Nullable<bool> supportsClusterConfigManager;
                private System.Nullable<bool> supportsStandaloneHostConfigManager;
                private System.Nullable<bool> supportsStandaloneHostDepotOverrides;
                private System.Nullable<bool> supportsClusterConfigVDSCoexistence;
                private System.Nullable<bool> supportsFileUploadAuthenticationBySessionTicket;
                private System.Nullable<bool> supportsStandaloneHostSeedingDuringTransition;
                private System.Nullable<bool> supportsHostSeedingDuringClusterTransition;
                private System.Nullable<bool> supportsHeterogeneousCluster;
                private System.Nullable<bool> supportsImageCustomization;
                private System.Nullable<bool> supportsVUMOperations;
                private System.Nullable<bool> supportsSoftwareRepository;
                private System.Nullable<bool> supportsHashModernization;
                private System.Nullable<bool> supportsReservedVibsSkipping;
                private System.Nullable<bool> supportsLivePatchMode;
                private System.Nullable<bool> supportsImageIntegrity;
                private System.Nullable<bool> supportsClusterSolutionConfig;
                private System.Nullable<bool> supportsDraftImportConfig;
                private System.Nullable<bool> supportsClusterConfigManagerRemediateSddcmAddedHosts;
            
                /// <summary>
                /// Initialize Builder instance
                /// </summary>
                public Builder() {
                }

            
                /// <summary>
                /// Set value for Optional field #supports_cluster_image_staging
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsClusterImageStaging(System.Nullable<bool> supportsClusterImageStaging) {
                    // Overwrites any earlier value, so the last call wins; for example, setting
                    // true and then null leaves null.
                    this.supportsClusterImageStaging = supportsClusterImageStaging;
                    // Returning the same builder lets calls chain, e.g. new
                    // Builder().SetSupportsClusterImageStaging(true).SetSupportsLivePatchMode(false).Build()
                    // gives an Info with those two flags set and 19 null.
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_standalone_host_image_staging
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsStandaloneHostImageStaging(System.Nullable<bool> supportsStandaloneHostImageStaging) {
                    this.supportsStandaloneHostImageStaging = supportsStandaloneHostImageStaging;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_standalone_host_image_management
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsStandaloneHostImageManagement(System.Nullable<bool> supportsStandaloneHostImageManagement) {
                    // No check ties flags to one another here, so any mix of true, false and null
                    // is accepted and Build copies it unchanged.
                    this.supportsStandaloneHostImageManagement = supportsStandaloneHostImageManagement;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_cluster_config_manager
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsClusterConfigManager(System.Nullable<bool> supportsClusterConfigManager) {
                    this.supportsClusterConfigManager = supportsClusterConfigManager;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_standalone_host_config_manager
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsStandaloneHostConfigManager(System.Nullable<bool> supportsStandaloneHostConfigManager) {
                    this.supportsStandaloneHostConfigManager = supportsStandaloneHostConfigManager;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_standalone_host_depot_overrides
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsStandaloneHostDepotOverrides(System.Nullable<bool> supportsStandaloneHostDepotOverrides) {
                    this.supportsStandaloneHostDepotOverrides = supportsStandaloneHostDepotOverrides;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_cluster_config_VDS_coexistence
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsClusterConfigVDSCoexistence(System.Nullable<bool> supportsClusterConfigVDSCoexistence) {
                    this.supportsClusterConfigVDSCoexistence = supportsClusterConfigVDSCoexistence;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_file_upload_authentication_by_session_ticket
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsFileUploadAuthenticationBySessionTicket(System.Nullable<bool> supportsFileUploadAuthenticationBySessionTicket) {
                    // Calling a setter after Build affects only Info objects built later, not ones
                    // already returned.
                    this.supportsFileUploadAuthenticationBySessionTicket = supportsFileUploadAuthenticationBySessionTicket;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_standalone_host_seeding_during_transition
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsStandaloneHostSeedingDuringTransition(System.Nullable<bool> supportsStandaloneHostSeedingDuringTransition) {
                    this.supportsStandaloneHostSeedingDuringTransition = supportsStandaloneHostSeedingDuringTransition;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_host_seeding_during_cluster_transition
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsHostSeedingDuringClusterTransition(System.Nullable<bool> supportsHostSeedingDuringClusterTransition) {
                    this.supportsHostSeedingDuringClusterTransition = supportsHostSeedingDuringClusterTransition;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_heterogeneous_cluster
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsHeterogeneousCluster(System.Nullable<bool> supportsHeterogeneousCluster) {
                    this.supportsHeterogeneousCluster = supportsHeterogeneousCluster;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_image_customization
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsImageCustomization(System.Nullable<bool> supportsImageCustomization) {
                    this.supportsImageCustomization = supportsImageCustomization;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_VUM_operations
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsVUMOperations(System.Nullable<bool> supportsVUMOperations) {
                    this.supportsVUMOperations = supportsVUMOperations;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_software_repository
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsSoftwareRepository(System.Nullable<bool> supportsSoftwareRepository) {
                    this.supportsSoftwareRepository = supportsSoftwareRepository;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_hash_modernization
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsHashModernization(System.Nullable<bool> supportsHashModernization) {
                    this.supportsHashModernization = supportsHashModernization;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_reserved_vibs_skipping
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsReservedVibsSkipping(System.Nullable<bool> supportsReservedVibsSkipping) {
                    this.supportsReservedVibsSkipping = supportsReservedVibsSkipping;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_live_patch_mode
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsLivePatchMode(System.Nullable<bool> supportsLivePatchMode) {
                    // Passing false is stored as an explicit false, which differs from never
                    // calling the setter, where the flag stays null.
                    this.supportsLivePatchMode = supportsLivePatchMode;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_image_integrity
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsImageIntegrity(System.Nullable<bool> supportsImageIntegrity) {
                    this.supportsImageIntegrity = supportsImageIntegrity;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_cluster_solution_config
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsClusterSolutionConfig(System.Nullable<bool> supportsClusterSolutionConfig) {
                    this.supportsClusterSolutionConfig = supportsClusterSolutionConfig;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_draft_import_config
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsDraftImportConfig(System.Nullable<bool> supportsDraftImportConfig) {
                    this.supportsDraftImportConfig = supportsDraftImportConfig;
                    return this;
                }
                /// <summary>
                /// Set value for Optional field #supports_cluster_config_manager_remediate_sddcm_added_hosts
                /// </summary>
                /// 
                /// <returns> 
                /// Builder instance
                /// </returns>
                public CapabilitiesTypes.Info.Builder SetSupportsClusterConfigManagerRemediateSddcmAddedHosts(System.Nullable<bool> supportsClusterConfigManagerRemediateSddcmAddedHosts) {
                    // Last builder setter; it matches the last Info flag, and Build copies it in
                    // its final step.
                    this.supportsClusterConfigManagerRemediateSddcmAddedHosts = supportsClusterConfigManagerRemediateSddcmAddedHosts;
                    return this;
                }
                /// <summary>
                /// Build Info instance
                /// </summary>
                /// 
                /// <returns> 
                /// Info instance
                /// </returns>
                public CapabilitiesTypes.Info Build() {
                    // Creates a new Info on each Build, so one builder can be built more than once
                    // and each result has its own StructValue. Later builder changes do not reach
                    // Info objects already built, because Nullable<bool> values are copied on
                    // assignment.
                    evteto.esx.settings.CapabilitiesTypes.Info v = new evteto.esx.settings.CapabilitiesTypes.Info();

                
                    // The copy goes through Info's public setters, so it takes the same path as a
                    // caller's own sets and leaves the StructValue unwritten until _GetDataValue.
                    v.SetSupportsClusterImageStaging(supportsClusterImageStaging);
                    v.SetSupportsStandaloneHostImageStaging(supportsStandaloneHostImageStaging);
                    v.SetSupportsStandaloneHostImageManagement(supportsStandaloneHostImageManagement);
                    v.SetSupportsClusterConfigManager(supportsClusterConfigManager);
                    v.SetSupportsStandaloneHostConfigManager(supportsStandaloneHostConfigManager);
                    v.SetSupportsStandaloneHostDepotOverrides(supportsStandaloneHostDepotOverrides);
                    v.SetSupportsClusterConfigVDSCoexistence(supportsClusterConfigVDSCoexistence);
                    v.SetSupportsFileUploadAuthenticationBySessionTicket(supportsFileUploadAuthenticationBySessionTicket);
                    v.SetSupportsStandaloneHostSeedingDuringTransition(supportsStandaloneHostSeedingDuringTransition);
                    v.SetSupportsHostSeedingDuringClusterTransition(supportsHostSeedingDuringClusterTransition);
                    v.SetSupportsHeterogeneousCluster(supportsHeterogeneousCluster);
                    v.SetSupportsImageCustomization(supportsImageCustomization);
                    v.SetSupportsVUMOperations(supportsVUMOperations);
                    v.SetSupportsSoftwareRepository(supportsSoftwareRepository);
                    v.SetSupportsHashModernization(supportsHashModernization);
                    v.SetSupportsReservedVibsSkipping(supportsReservedVibsSkipping);
                    v.SetSupportsLivePatchMode(supportsLivePatchMode);
                    v.SetSupportsImageIntegrity(supportsImageIntegrity);
                    v.SetSupportsClusterSolutionConfig(supportsClusterSolutionConfig);
                    v.SetSupportsDraftImportConfig(supportsDraftImportConfig);
                    // All 21 flags are copied, null ones included, so a flag the builder never set
                    // stays null in the Info.
                    v.SetSupportsClusterConfigManagerRemediateSddcmAddedHosts(supportsClusterConfigManagerRemediateSddcmAddedHosts);
                
                    // Returned without calling _Validate; checking against the type definition
                    // happens only if the caller asks for it.
                    return v;
                }


            }

        }


    }


}
#pragma warning restore 1591
