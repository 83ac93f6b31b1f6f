/*
 * Describes the shape of each configuration result type as a lazily built StructType: a qualified
 * name, a map from field name to IType, the bound C# class and any constraint validators. Each
 * Lazy runs its factory only on the first read of Value, so no definition is built until a binding
 * such as SettingCompliance asks for it. References between definitions go through a
 * TypeReferenceImpl wrapped around a further Lazy. This lets a definition point at one declared
 * later in the class, such as applyResult pointing at notifications, without depending on the
 * order in which the static fields are initialized.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.domain.v1.configuration {
    public class StructDefinitions {
        public static Lazy<StructType> applyResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(ApplyStatus)));
            // The inner lambda reads notifications only when the reference is resolved. Because no
            // factory runs during static initialization, that happens after every static field
            // here has been assigned.
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.domain.v1.configuration.apply_result", fields, typeof(ApplyResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Here path is a required string, while current and target are optional, matching the
        /// SettingCompliance getters that may return null.
        /// </summary>
        public static Lazy<StructType> settingCompliance = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("path", new StringType());
            fields.Add("current", new OptionalType(new StringType()));
            fields.Add("target", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.domain.v1.configuration.setting_compliance", fields, typeof(SettingCompliance), validators, false, new List<string>());
        });

        /// <summary>
        /// All three lists hold settingCompliance entries, and each list as a whole may be absent.
        /// </summary>
        public static Lazy<StructType> complianceInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("sets", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => settingCompliance.Value)))));
            fields.Add("adds", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => settingCompliance.Value)))));
            fields.Add("deletes", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => settingCompliance.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.domain.v1.configuration.compliance_info", fields, typeof(ComplianceInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Because compliance_info is optional and notifications is required, a result can carry a
        /// status and notifications without any per-setting detail.
        /// </summary>
        public static Lazy<StructType> checkComplianceResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(ComplianceStatus)));
            fields.Add("compliance_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => complianceInfo.Value))));
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.domain.v1.configuration.check_compliance_result", fields, typeof(CheckComplianceResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Both message and resolution reuse the localizable message definition from the vapi
        /// standard definitions, but only resolution may be absent.
        /// </summary>
        public static Lazy<StructType> notification = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            fields.Add("time", new OptionalType(new DateTimeType()));
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.domain.v1.configuration.notification", fields, typeof(Notification), validators, false, new List<string>());
        });

        /// <summary>
        /// Notifications are grouped into three optional lists under the keys info, warnings and
        /// errors, each holding entries of the notification definition above.
        /// </summary>
        public static Lazy<StructType> notifications = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
            fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.domain.v1.configuration.notifications", fields, typeof(Notifications), validators, false, new List<string>());
        });

        /// <summary>
        /// Impact is the only definition in this class that installs a validator; every other one
        /// passes null.
        /// </summary>
        public static Lazy<StructType> impact = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("apply_impact", new EnumType(typeof(ApplyImpact)));
            fields.Add("services", new OptionalType(new SetType(new StringType())));
            fields.Add("impact_messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<ConstraintValidator> validators = null;
            // A capacity of 1 matches the single UnionValidator added below.
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> valueMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // The UnionValidator is keyed on the apply_impact value. RESTART_SERVICE is paired
            // with the services field, flagged true, while NO_IMPACT and REBOOT_REQUIRED list no
            // fields.
            valueMap.Add("RESTART_SERVICE", new List<UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("services", true)});
            valueMap.Add("NO_IMPACT", new List<UnionValidator.FieldData>() {});
            valueMap.Add("REBOOT_REQUIRED", new List<UnionValidator.FieldData>() {});
            validators.Add(new UnionValidator("apply_impact", valueMap));
            return new StructType("com.evteto.domain.v1.configuration.impact", fields, typeof(Impact), validators, false, new List<string>());
        });

        /// <summary>
        /// Both impact and notifications are required references, resolved lazily in the same way
        /// as the other cross-references.
        /// </summary>
        public static Lazy<StructType> precheckResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(PrecheckStatus)));
            fields.Add("impact", new TypeReferenceImpl(new Lazy<IType>(() => impact.Value)));
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.domain.v1.configuration.precheck_result", fields, typeof(PrecheckResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Same fields as applyResult apart from the status enum, which comes from ValidateStatus
        /// instead of ApplyStatus.
        /// </summary>
        public static Lazy<StructType> validateResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(ValidateStatus)));
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.domain.v1.configuration.validate_result", fields, typeof(ValidateResult), validators, false, new List<string>());
        });
    }
}
