/*
 * Describes, as lazily built binding type descriptors, the structures that a remote "get"
 * operation takes and returns, so a stub can convert between wire data and the ResetInfoTypes
 * classes. Each static Lazy field builds one StructType from a field-name-to-type dictionary, a
 * canonical type name, the .NET class it binds to, and an optional validator list. Nothing is
 * built until a field's Value is first read. Descriptors that contain other descriptors do so
 * through TypeReferenceImpl around a Lazy lookup, so the order in which these fields are declared
 * does not matter. get_Input and get_Output are the entry points the stub reads for each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.esx.settings.clusters.policies.apply
{
    /// <summary>
    /// Holds only static descriptor fields; each field's factory runs at most once, on its first
    /// Value read, and later reads return the same StructType instance.
    /// </summary>
    public class ResetInfoDefinitions
    {
	/// <summary>
	/// Describes a struct whose enum field "action" selects which of the two optional integer
	/// fields belong to it.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> failureAction = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("action", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureAction.Action)));
structFields.Add("retry_delay", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
structFields.Add("retry_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
// Capacity 1 matches the single UnionValidator added below.
validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
{
// Keys are values of the "action" enum, and each list names the fields tied to that case: RETRY
// lists retry_delay and retry_count, while FAIL lists none. A new enum value added to
// FailureAction.Action needs its own entry here.
var map = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>(); 
map.Add("RETRY", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("retry_delay", false), new evteto.vapi.data.UnionValidator.FieldData("retry_count", false)});
map.Add("FAIL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
// The validator is keyed on "action", the discriminator field of this struct, and takes the case
// map built above.
validators.Add(new evteto.vapi.data.UnionValidator("action", map));
}
// The canonical name string and the bound class must stay paired, because the name identifies the
// struct on the wire while the class is what the converter instantiates.
return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.failure_action", structFields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureAction), validators, false, new System.Collections.Generic.List<string>());
});
	/// <summary>
	/// A boolean "enabled" plus an optional integer "max_hosts". Validators stay null, so no
	/// constraint check is attached to this struct.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> parallelRemediationAction = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
structFields.Add("max_hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.parallel_remediation_action", structFields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ParallelRemediationAction), validators, false, new System.Collections.Generic.List<string>());
});
	/// <summary>
	/// Pairs a "from" and a "to" value of the same parallelRemediationAction shape. Reading this
	/// Value does not force parallelRemediationAction to be built, because each reference defers
	/// that lookup until the field type is used.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> parallelRemediationActionResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("from", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return parallelRemediationAction.Value; })));
structFields.Add("to", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return parallelRemediationAction.Value; })));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.parallel_remediation_action_reset_info", structFields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ParallelRemediationActionResetInfo), validators, false, new System.Collections.Generic.List<string>());
});
	/// <summary>
	/// Same from/to pattern as above, over the failureAction struct, so both ends carry the
	/// RETRY/FAIL union rule.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> failureActionResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("from", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return failureAction.Value; })));
structFields.Add("to", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return failureAction.Value; })));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.failure_action_reset_info", structFields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureActionResetInfo), validators, false, new System.Collections.Generic.List<string>());
});
	/// <summary>
	/// The from/to pair here is two plain enum values of PreRemediationPowerAction rather than
	/// nested structs.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> preRemediationPowerActionResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("from", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction)));
structFields.Add("to", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction)));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.pre_remediation_power_action_reset_info", structFields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerActionResetInfo), validators, false, new System.Collections.Generic.List<string>());
});
	/// <summary>
	/// This and the following reset-info descriptors for Dpm, Hac, offline VMs, Hcl validation and
	/// quick patch share one shape: a required boolean "from" and "to". Only the canonical name and
	/// the bound class differ.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> enableQuickBootResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("from", new evteto.vapi.bindings.type.BooleanType());
structFields.Add("to", new evteto.vapi.bindings.type.BooleanType());
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.enable_quick_boot_reset_info", structFields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.EnableQuickBootResetInfo), validators, false, new System.Collections.Generic.List<string>());
});
	public static System.Lazy<evteto.vapi.bindings.type.StructType> disableDpmResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("from", new evteto.vapi.bindings.type.BooleanType());
structFields.Add("to", new evteto.vapi.bindings.type.BooleanType());
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.disable_dpm_reset_info", structFields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.DisableDpmResetInfo), validators, false, new System.Collections.Generic.List<string>());
});
	public static System.Lazy<evteto.vapi.bindings.type.StructType> disableHacResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("from", new evteto.vapi.bindings.type.BooleanType());
structFields.Add("to", new evteto.vapi.bindings.type.BooleanType());
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.disable_hac_reset_info", structFields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.DisableHacResetInfo), validators, false, new System.Collections.Generic.List<string>());
});
	public static System.Lazy<evteto.vapi.bindings.type.StructType> evacuateOfflineVmsResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("from", new evteto.vapi.bindings.type.BooleanType());
structFields.Add("to", new evteto.vapi.bindings.type.BooleanType());
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.evacuate_offline_vms_reset_info", structFields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.EvacuateOfflineVmsResetInfo), validators, false, new System.Collections.Generic.List<string>());
});
	public static System.Lazy<evteto.vapi.bindings.type.StructType> enforceHclValidationResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("from", new evteto.vapi.bindings.type.BooleanType());
structFields.Add("to", new evteto.vapi.bindings.type.BooleanType());
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.enforce_hcl_validation_reset_info", structFields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.EnforceHclValidationResetInfo), validators, false, new System.Collections.Generic.List<string>());
});
	public static System.Lazy<evteto.vapi.bindings.type.StructType> enforceQuickPatchResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("from", new evteto.vapi.bindings.type.BooleanType());
structFields.Add("to", new evteto.vapi.bindings.type.BooleanType());
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.enforce_quick_patch_reset_info", structFields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.EnforceQuickPatchResetInfo), validators, false, new System.Collections.Generic.List<string>());
});
	/// <summary>
	/// Aggregates every reset-info descriptor in this class into one struct. Each field is
	/// optional, so any subset of them may be present.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> configuredPolicyResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
// The inner Lazy resolves failureActionResetInfo only when this field type is first used. This
// avoids depending on field initialization order and allows this descriptor to be built before the
// referenced one.
structFields.Add("failure_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return failureActionResetInfo.Value; }))));
structFields.Add("pre_remediation_power_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return preRemediationPowerActionResetInfo.Value; }))));
structFields.Add("enable_quick_boot", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return enableQuickBootResetInfo.Value; }))));
structFields.Add("disable_dpm", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return disableDpmResetInfo.Value; }))));
structFields.Add("disable_hac", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return disableHacResetInfo.Value; }))));
structFields.Add("evacuate_offline_vms", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evacuateOfflineVmsResetInfo.Value; }))));
structFields.Add("enforce_hcl_validation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return enforceHclValidationResetInfo.Value; }))));
structFields.Add("parallel_remediation_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return parallelRemediationActionResetInfo.Value; }))));
structFields.Add("enforce_quick_patch", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return enforceQuickPatchResetInfo.Value; }))));
// The two spec fields come from StructDefinitions classes outside this class, resolved on first
// use like the local references.
structFields.Add("software_policy_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.clusterSoftwarePolicySpecResetInfo.Value; }))));
// The unqualified StructDefinitions name is resolved by C# lookup starting in this namespace and
// moving outward. It can therefore bind to a different class than the fully qualified
// evteto.esx.settings.StructDefinitions on the line above.
structFields.Add("config_manager_policy_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.configManagerPolicySpecResetInfo.Value; }))));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.configured_policy_reset_info", structFields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// Request shape for "get": a single "cluster" field typed as an identifier of resource type
/// "ClusterComputeResource". It binds to the generic StructValue instead of a generated class, and
/// passes null as the final argument where the other descriptors pass an empty list.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
/// <summary>
/// The result is exposed as an IType reference rather than the StructType itself, so
/// configuredPolicyResetInfo is built only when the output type is actually resolved.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return configuredPolicyResetInfo.Value; }));
});
    }
}
