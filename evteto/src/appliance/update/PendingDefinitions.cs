/*
 * Describes the pending-update service as data, namely the struct layouts for update info,
 * upgradeable components, precheck questions and precheck results, plus an input and output type
 * per operation, all set up by the static constructor. Struct and operation types sit behind Lazy
 * factories, so nothing is built until a caller first reads .Value. References between structs go
 * through TypeReferenceImpl wrapping a further Lazy, so precheckResult can name question, and
 * get_Output can name info, without building the target first. The OperationDef objects, in
 * contrast, are created eagerly and pair an operation name with a URL template and HTTP verb;
 * __operationDefs gathers the eight of them.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.update {
    public class PendingDefinitions {
        /// <summary>
        /// Full description of one pending update, built on first read and returned by get through
        /// get_Output.
        /// </summary>
        public static Lazy<StructType> info;
        public static Lazy<StructType> upgradeableComponent;
        public static Lazy<StructType> question;
        public static Lazy<StructType> precheckResult;
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;
        /// <summary>
        /// Operation definitions are plain fields, assigned once in the static constructor; only
        /// the input and output types are deferred.
        /// </summary>
        public static OperationDef listDef;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static OperationDef get_Def;
        public static Lazy<StructType> listUpgradeableComponentsInput;
        public static Lazy<IType> listUpgradeableComponentsOutput;
        public static OperationDef listUpgradeableComponentsDef;
        public static Lazy<StructType> precheckInput;
        public static Lazy<IType> precheckOutput;
        public static OperationDef precheckDef;
        public static Lazy<StructType> stageInput;
        public static Lazy<IType> stageOutput;
        public static OperationDef stageDef;
        public static Lazy<StructType> validateInput;
        public static Lazy<IType> validateOutput;
        public static OperationDef validateDef;
        public static Lazy<StructType> installInput;
        public static Lazy<IType> installOutput;
        public static OperationDef installDef;
        public static Lazy<StructType> stageAndInstallInput;
        public static Lazy<IType> stageAndInstallOutput;
        public static OperationDef stageAndInstallDef;
        public static Lazy<StructType> rollbackInput;
        public static Lazy<IType> rollbackOutput;
        /// <summary>
        /// The eight operation definitions in declaration order, from list through
        /// stage_and_install, filled when the static constructor runs.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs;

        /// <summary>
        /// Resource type for update version ids, used by the version field of upgradeableComponent
        /// and of every input that takes a version.
        /// </summary>
        private const string PendingIdType = "com.evteto.appliance.update.pending";
        /// <summary>
        /// Resource type shared by question.data_item and the keys of the user_data map in
        /// UserDataInput, which ties a submitted answer to the question it replies to.
        /// </summary>
        private const string DataItemIdType = "com.evteto.applicance.update.pending.dataitem";

        /// <summary>
        /// Runs once, before first use of any static member. It only stores factory lambdas for the
        /// types, so their order of assignment does not matter even where one type refers to
        /// another defined later, but the OperationDefs are built here directly.
        /// </summary>
        static PendingDefinitions() {
            info = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("name", new StringType());
                fields.Add("contents", new ListType(LocalizableMessageRef()));
                // Each service entry is resolved lazily to the serviceInfo struct from
                // StructDefinitions, so that struct is not built along with this one.
                fields.Add("services_will_be_stopped", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceInfo.Value))));
                fields.Add("estimated_time_to_install", new OptionalType(new IntegerType()));
                fields.Add("workload_management_impact", new OptionalType(new BooleanType()));
                fields.Add("eulas", new ListType(LocalizableMessageRef()));
                fields.Add("staged", new BooleanType());
                fields.Add("knowledge_base", new UriType());
                fields.Add("description", LocalizableMessageRef());
                // priority, severity and update_type take values from the CommonInfo enums;
                // update_type is also the discriminant that UpdateTypeValidators checks.
                fields.Add("priority", new EnumType(typeof(CommonInfo.Priority)));
                fields.Add("severity", new EnumType(typeof(CommonInfo.Severity)));
                fields.Add("update_type", new EnumType(typeof(CommonInfo.Category)));
                fields.Add("release_date", new DateTimeType());
                fields.Add("quick_patch", new OptionalType(new BooleanType()));
                fields.Add("reboot_required", new BooleanType());
                fields.Add("size", new IntegerType());
                // Binds the struct to PendingTypes.Info and attaches the update_type union
                // validator; upgradeableComponent below repeats most of these fields and the same
                // validator.
                return new StructType("com.evteto.appliance.update.pending.info", fields, typeof(PendingTypes.Info), UpdateTypeValidators(), false, new List<string>());
            });
            upgradeableComponent = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("component", new StringType());
                fields.Add("affected_services", new ListType(new StringType()));
                // The version here uses the pending id type, so it is the same kind of id that
                // get, precheck and stage accept as input.
                fields.Add("version", new IdType(PendingIdType));
                fields.Add("name", new StringType());
                fields.Add("description", LocalizableMessageRef());
                fields.Add("priority", new EnumType(typeof(CommonInfo.Priority)));
                fields.Add("severity", new EnumType(typeof(CommonInfo.Severity)));
                fields.Add("update_type", new EnumType(typeof(CommonInfo.Category)));
                fields.Add("release_date", new DateTimeType());
                fields.Add("quick_patch", new OptionalType(new BooleanType()));
                fields.Add("reboot_required", new BooleanType());
                fields.Add("size", new IntegerType());
                return new StructType("com.evteto.appliance.update.pending.upgradeable_component", fields, typeof(PendingTypes.UpgradeableComponent), UpdateTypeValidators(), false, new List<string>());
            });
            question = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // Questions come back inside a precheck result; the caller answers them through
                // user_data keyed by this id.
                fields.Add("data_item", new IdType(DataItemIdType));
                fields.Add("text", LocalizableMessageRef());
                fields.Add("description", LocalizableMessageRef());
                // The input type drives the union validator below: its enum value picks which
                // case's field list applies.
                fields.Add("type", new EnumType(typeof(PendingTypes.Question.InputType)));
                fields.Add("allowed_values", new OptionalType(new ListType(new StringType())));
                fields.Add("regexp", new OptionalType(new StringType()));
                fields.Add("default_answer", new OptionalType(new StringType()));
                var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
                // Only PLAIN_TEXT lists fields, the three optional ones allowed_values, regexp and
                // default_answer, each marked true, while BOOLEAN and PASSWORD list none.
                cases.Add("PLAIN_TEXT", new List<UnionValidator.FieldData> {
                    new UnionValidator.FieldData("allowed_values", true),
                    new UnionValidator.FieldData("regexp", true),
                    new UnionValidator.FieldData("default_answer", true)
                });
                cases.Add("BOOLEAN", new List<UnionValidator.FieldData>());
                cases.Add("PASSWORD", new List<UnionValidator.FieldData>());
                var validators = new List<ConstraintValidator>(1);
                validators.Add(new UnionValidator("type", cases));
                return new StructType("com.evteto.appliance.update.pending.question", fields, typeof(PendingTypes.Question), validators, false, new List<string>());
            });
            precheckResult = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("check_time", new DateTimeType());
                fields.Add("estimated_time_to_install", new OptionalType(new IntegerType()));
                fields.Add("estimated_time_to_rollback", new OptionalType(new IntegerType()));
                fields.Add("reboot_required", new BooleanType());
                // issues is optional and reuses the appliance-wide notifications struct, the same
                // struct validate returns.
                fields.Add("issues", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.appliance.StructDefinitions.notifications.Value))));
                // Each question is reached through a lazy reference, so building a precheck result
                // builds the question struct only when the reference is resolved.
                fields.Add("questions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => question.Value))));
                // Unlike info and upgradeableComponent, this struct carries no constraint
                // validators.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.update.pending.precheck_result", fields, typeof(PendingTypes.PrecheckResult), validators, false, new List<string>());
            });
            listInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // source_type is required, while url and the major-upgrade switch may be omitted.
                fields.Add("source_type", new EnumType(typeof(PendingTypes.SourceType)));
                fields.Add("url", new OptionalType(new StringType()));
                fields.Add("enable_list_major_upgrade_versions", new OptionalType(new BooleanType()));
                return OperationInput(fields);
            });
            // list returns summaries from StructDefinitions.summary, while get returns the full
            // info struct for one version.
            listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.summary.Value))));
            // get and precheck take the same inputs: a version id plus an optional component name.
            get_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("version", new IdType(PendingIdType));
                fields.Add("component", new OptionalType(new StringType()));
                return OperationInput(fields);
            });
            get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
            listUpgradeableComponentsInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("version", new IdType(PendingIdType));
                return OperationInput(fields);
            });
            // Returns one upgradeableComponent entry per component of the chosen version.
            listUpgradeableComponentsOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => upgradeableComponent.Value))));
            precheckInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("version", new IdType(PendingIdType));
                fields.Add("component", new OptionalType(new StringType()));
                return OperationInput(fields);
            });
            // precheck returns a precheckResult, whose questions feed the user_data of later
            // calls.
            precheckOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => precheckResult.Value)));
            stageInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("version", new IdType(PendingIdType));
                fields.Add("component", new OptionalType(new StringType()));
                return OperationInput(fields);
            });
            // stage returns nothing; progress is not part of its result type.
            stageOutput = new Lazy<IType>(() => new VoidType());
            // validate, install and stage_and_install take the same input shape, but each call to
            // UserDataInput builds a separate StructType instance.
            validateInput = new Lazy<StructType>(() => UserDataInput());
            // validate answers with the notifications struct, the same type as
            // precheckResult.issues.
            validateOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => evteto.appliance.StructDefinitions.notifications.Value)));
            installInput = new Lazy<StructType>(() => UserDataInput());
            installOutput = new Lazy<IType>(() => new VoidType());
            stageAndInstallInput = new Lazy<StructType>(() => UserDataInput());
            stageAndInstallOutput = new Lazy<IType>(() => new VoidType());
            // rollback takes an input struct with no fields at all.
            rollbackInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>()));
            rollbackOutput = new Lazy<IType>(() => new VoidType());

            // The bare collection path has no placeholder, so list registers no path variable.
            listDef = new OperationDef("list", "/appliance/update/pending", "GET", null, null);
            get_Def = new OperationDef("get", "/appliance/update/pending/{version}", "GET", null, null);
            // Binds the {version} placeholder to the input field of the same name, so get on a
            // version reads /appliance/update/pending/{that id}.
            get_Def.RegisterPathVariable("version", "version");
            listUpgradeableComponentsDef = new OperationDef("list_upgradeable_components", "/appliance/update/pending/{version}/components", "GET", null, null);
            listUpgradeableComponentsDef.RegisterPathVariable("version", "version");
            // The POST actions share one path and differ only in the action query value; precheck,
            // for example, posts to /appliance/update/pending/{version}?action=precheck.
            precheckDef = new OperationDef("precheck", "/appliance/update/pending/{version}?action=precheck", "POST", null, null);
            precheckDef.RegisterPathVariable("version", "version");
            stageDef = new OperationDef("stage", "/appliance/update/pending/{version}?action=stage", "POST", null, null);
            stageDef.RegisterPathVariable("version", "version");
            validateDef = new OperationDef("validate", "/appliance/update/pending/{version}?action=validate", "POST", null, null);
            validateDef.RegisterPathVariable("version", "version");
            installDef = new OperationDef("install", "/appliance/update/pending/{version}?action=install", "POST", null, null);
            installDef.RegisterPathVariable("version", "version");
            // The action value uses a hyphen, stage-and-install, while the operation name uses
            // underscores.
            stageAndInstallDef = new OperationDef("stage_and_install", "/appliance/update/pending/{version}?action=stage-and-install", "POST", null, null);
            stageAndInstallDef.RegisterPathVariable("version", "version");
            // Holds the operation definitions; rollbackDef is declared elsewhere in the class but
            // is not created here or added to this list.
            __operationDefs = new List<OperationDef> {
                listDef, get_Def, listUpgradeableComponentsDef, precheckDef, stageDef, validateDef, installDef, stageAndInstallDef
            };
        }

        /// <summary>
        /// Instances carry no state; everything the class offers is static.
        /// </summary>
        public PendingDefinitions() {
        }

        /// <summary>
        /// Returns a fresh reference on each call that resolves to the standard localizable message
        /// struct only when first read.
        /// </summary>
        private static IType LocalizableMessageRef() {
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value));
        }

        /// <summary>
        /// Builds a new list on each call, so info and upgradeableComponent each hold their own
        /// validator instance. All four update_type cases, SECURITY, FIX, UPDATE and UPGRADE, carry
        /// empty field lists.
        /// </summary>
        private static List<ConstraintValidator> UpdateTypeValidators() {
            var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
            cases.Add("SECURITY", new List<UnionValidator.FieldData>());
            cases.Add("FIX", new List<UnionValidator.FieldData>());
            cases.Add("UPDATE", new List<UnionValidator.FieldData>());
            cases.Add("UPGRADE", new List<UnionValidator.FieldData>());
            var validators = new List<ConstraintValidator>(1);
            validators.Add(new UnionValidator("update_type", cases));
            return validators;
        }

        /// <summary>
        /// user_data maps data item ids to string answers, so one entry per answered question is
        /// expected, keyed by its data_item.
        /// </summary>
        private static StructType UserDataInput() {
            var fields = new Dictionary<string, IType>();
            fields.Add("version", new IdType(PendingIdType));
            fields.Add("user_data", new MapType(new IdType(DataItemIdType), new StringType()));
            fields.Add("component", new OptionalType(new StringType()));
            return OperationInput(fields);
        }

        /// <summary>
        /// Every operation input shares the struct name "operation-input" and binds to the generic
        /// StructValue, with no validators and a null field name list, unlike the named structs
        /// above.
        /// </summary>
        private static StructType OperationInput(Dictionary<string, IType> fields) {
            List<ConstraintValidator> validators = null;
            List<string> fieldNames = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, fieldNames);
        }
    }
}
