/*
 * Describes, as lazily built vAPI type metadata, the structures an upgrade readiness check
 * exchanges: its request spec, each check's result and the overall validation result. Each
 * definition is a thread-safe Lazy that fills a dictionary from field name to type and wraps it in
 * a StructType bound to a nested class of MigrationUpgradeInternalTypes. Definitions refer to each
 * other through TypeReferenceImpl over another Lazy, so a referenced type is resolved only when
 * that field's type is first used. The last two members describe the operation's input struct and
 * its output type, which build on the earlier definitions.
 */
#pragma warning disable 1591
namespace evteto.vcenter.lcm.deployment
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    

    /// <summary>
    /// The ``MigrationUpgradeInternalDefinitions`` class provides classes that
    /// represents the common data structures and operations for External migration
    /// and Upgrade workflow
    /// </summary> 
    
    public class MigrationUpgradeInternalDefinitions {


        /// <summary>
        /// Spec to check the repository Input to perform Upgrade Readiness
        /// </summary> 
        public static Lazy<StructType> upgradeReadinessSpec = new Lazy<StructType>(() => {
            // Both fields are optional, so a spec may leave either unset; answers maps ids of the
            // common dataitem kind to free-text strings.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("repository", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => RepositoryDefinitions.spec.Value))));
            fields.Add("answers", new OptionalType(new MapType(new IdType("com.evteto.vcenter.lcm.deployment.common.dataitem"), new StringType())));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.lcm.deployment.migration_upgrade_internal.upgrade_readiness_spec", fields, typeof(MigrationUpgradeInternalTypes.UpgradeReadinessSpec), validators, false, new List<string>());
        }, true);


        public static Lazy<StructType> precheckResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // id and state are required fields, while notifications and error may be absent.
            fields.Add("id", new StringType());
            fields.Add("state", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.PrecheckState)));
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))));
            // AnyErrorType lets the error field hold any vAPI error struct rather than one fixed
            // error type.
            fields.Add("error", new OptionalType(new AnyErrorType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.lcm.deployment.migration_upgrade_internal.precheck_result", fields, typeof(MigrationUpgradeInternalTypes.PrecheckResult), validators, false, new List<string>());
        }, true);


        public static Lazy<StructType> validationResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))));
            // details is an optional list whose elements are checked against precheckResult, which
            // is resolved only when this field's type is first used.
            fields.Add("details", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => MigrationUpgradeInternalDefinitions.precheckResult.Value)))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.lcm.deployment.migration_upgrade_internal.validation_result", fields, typeof(MigrationUpgradeInternalTypes.ValidationResult), validators, false, new List<string>());
        }, true);


        /// <summary>
        /// The single field name spec must match the name the stub passes to AddStructField when it
        /// builds the call's input.
        /// </summary>
        public static Lazy<StructType> upgradeReadinessCheckInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => MigrationUpgradeInternalDefinitions.upgradeReadinessSpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The input struct is bound to the generic StructValue rather than a typed class, and
            // it has its own fixed name.
            return new StructType(
                "operation-input", fields, typeof(StructValue), validators, false, null);
        }, true);

        /// <summary>
        /// The output is only a reference to validationResult, so that struct is not built until
        /// this value is read.
        /// </summary>
        public static Lazy<IType> upgradeReadinessCheckOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => validationResult.Value));
        }, true);
    }
}
