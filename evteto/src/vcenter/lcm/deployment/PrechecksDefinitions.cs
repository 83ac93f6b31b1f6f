/*
 * Builds, on first use, the type descriptions for precheck requests and results that the precheck
 * client uses to pack arguments and read replies. Each description is a StructType made from a
 * field-name-to-type map, an optional list of constraint validators, and the C# class it binds to.
 * Fields that point at other descriptions go through TypeReferenceImpl over a Lazy, so a
 * referenced description, even one in another class, is resolved only when first needed and the
 * order of these static fields does not matter.
 */
namespace evteto.vcenter.lcm.deployment {
using System;
using System.Collections.Generic;
using evteto.vcenter.lcm.deployment.common;
using evteto.cis.task;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using VapiStruct = evteto.vapi.data.StructValue;
using VapiType = evteto.vapi.bindings.type.IType;


public class PrechecksDefinitions {

    /// <summary>
    /// The version field is required, while repository_url may be absent.
    /// </summary>
    public static Lazy<StructType> inPlaceUpgradeSpec = new Lazy<StructType>(() => {
            Dictionary<string, VapiType> membersMap = new Dictionary<string, VapiType>();
            membersMap.Add("version", new StringType());
            membersMap.Add("repository_url", new OptionalType(new UriType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.prechecks.in_place_" +
               "upgrade_spec", membersMap, typeof(PrechecksTypes.InPlaceUpgradeSpec), validators, false, new List<string>());});
    /// <summary>
    /// The precheck spec combines a required perspective with optional mechanism and spec fields,
    /// and adds two union validators that tie those optional fields to the chosen enum values.
    /// </summary>
    public static Lazy<StructType> precheckSpec = new Lazy<StructType>(() => {
        Dictionary<string, VapiType> membersMap = new Dictionary<string, VapiType>();
        membersMap.Add("perspective", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.Perspective)));
        membersMap.Add("upgrade_mechanism", new OptionalType(new EnumType(typeof(PrechecksTypes.UpgradeMechanism))));
        // The migration spec is defined in MigrationUpgradeDefinitions, so the lambda reaches into
        // that class only when the reference is resolved.
        membersMap.Add("migration_upgrade_spec", new OptionalType(new TypeReferenceImpl(new Lazy<VapiType>(() => {
            return MigrationUpgradeDefinitions.initSpec.Value;}))));
        membersMap.Add("in_place_upgrade_spec", new OptionalType(new TypeReferenceImpl(new Lazy<VapiType>(() => {
            return PrechecksDefinitions.inPlaceUpgradeSpec.Value;}))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The capacity of 2 matches the two union validators added below, one keyed on perspective
        // and one on upgrade_mechanism.
        validators = new List<evteto.vapi.data.ConstraintValidator>(2);
        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldsMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // Of the perspective values, only UPGRADE_COMMIT has a field listed, namely
        // upgrade_mechanism.
        fieldsMap.Add("UPGRADE_COMMIT", new List<evteto.vapi.data.UnionValidator.FieldData>() {
            new evteto.vapi.data.UnionValidator.FieldData("upgrade_mechanism", false)
        }
        );
        // These perspective values are still registered, each with an empty field list.
        fieldsMap.Add("GENERAL_UPGRADE_READINESS", new List<evteto.vapi.data.UnionValidator.FieldData>() {
        }
        );
        fieldsMap.Add("UPGRADE_PLANNING", new List<evteto.vapi.data.UnionValidator.FieldData>() {
        }
        );
        fieldsMap.Add("UPGRADE_REALIZE_PRE_FLIGHT", new List<evteto.vapi.data.UnionValidator.FieldData>() {
        }
        );
        fieldsMap.Add("UPGRADE_REALIZE_POST_FLIGHT", new List<evteto.vapi.data.UnionValidator.FieldData>() {
        }
        );
        // The validator receives fieldsMap itself, so a separate dictionary is created afterwards
        // for the upgrade_mechanism cases.
        validators.Add(new evteto.vapi.data.UnionValidator("perspective", fieldsMap));
        // For example, a spec with perspective UPGRADE_COMMIT and upgrade_mechanism
        // IN_PLACE_UPGRADE matches the upgrade_mechanism entry in the first map and the
        // in_place_upgrade_spec entry in this second map.
        fieldsMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        fieldsMap.Add("MIGRATION_UPGRADE", new List<evteto.vapi.data.UnionValidator.FieldData>() {
            new evteto.vapi.data.UnionValidator.FieldData("migration_upgrade_spec", false)
        }
        );
        fieldsMap.Add("IN_PLACE_UPGRADE", new List<evteto.vapi.data.UnionValidator.FieldData>() {
            new evteto.vapi.data.UnionValidator.FieldData("in_place_upgrade_spec", false)
        }
        );
        // Each mechanism value is paired with its own spec field: MIGRATION_UPGRADE with
        // migration_upgrade_spec and IN_PLACE_UPGRADE with in_place_upgrade_spec.
        validators.Add(new evteto.vapi.data.UnionValidator("upgrade_mechanism", fieldsMap));
        return new StructType("com.evteto.vcenter.lcm.deployment.prechecks.precheck_spec", membersMap, typeof(PrechecksTypes.PrecheckSpec), validators, false, new List<string>());});
    /// <summary>
    /// A single check's result holds a string id and a state, plus optional notifications and an
    /// optional error of any error type.
    /// </summary>
    public static Lazy<StructType> precheckResult = new Lazy<StructType>(() => {
            Dictionary<string, VapiType> membersMap = new Dictionary<string, VapiType>();
            membersMap.Add("id", new StringType());
            membersMap.Add("state", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.PrecheckState)));
            membersMap.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<VapiType>(() => {
                return StructDefinitions.notifications.Value;}))));
            membersMap.Add("error", new OptionalType(new AnyErrorType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.prechecks.precheck_" +
               "result", membersMap, typeof(PrechecksTypes.PrecheckResult), validators, false, new List<string>());});
    /// <summary>
    /// The validation result has one optional field, a list of precheck results.
    /// </summary>
    public static Lazy<StructType> validationResult = new Lazy<StructType>(() => {
            Dictionary<string, VapiType> membersMap = new Dictionary<string, VapiType>();
            // Each list element refers back to precheckResult through a lazy reference.
            membersMap.Add("prechecks_results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<VapiType>(() => {
                return precheckResult.Value;})))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.prechecks.validati" +
               "on_result", membersMap, typeof(PrechecksTypes.ValidationResult), validators, false, new List<string>());});



    /// <summary>
    /// This description is the argument struct of the validate operation, which has a single
    /// required spec field.
    /// </summary>
    public static Lazy<StructType> validateInput =  new Lazy<StructType>(() => {
        Dictionary<string, VapiType> membersMap = new Dictionary<string, VapiType>();
        membersMap.Add("spec", new TypeReferenceImpl(new Lazy<VapiType>(() => {
            return precheckSpec.Value;})));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The input struct is named "operation-input" and binds to the generic struct value rather
        // than to a generated class.
        return new StructType("operation-input", membersMap, typeof(VapiStruct), validators, false, null);});

/// <summary>
/// This output type is a reference to the validation result description.
/// </summary>
public static Lazy<VapiType> validateOutput =  new Lazy<VapiType>(() => {
    return new TypeReferenceImpl(new Lazy<VapiType>(() => {
        return validationResult.Value;}));});
}
}
