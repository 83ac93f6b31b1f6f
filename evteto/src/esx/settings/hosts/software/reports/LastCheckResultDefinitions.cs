/*
 * Builds the type descriptors for the last-check-result structures and for the "get" operation's
 * input and output, each held in a static Lazy so it is built on first Value access. Fields that
 * point at other structures wrap a Lazy in TypeReferenceImpl, so one descriptor can name another
 * without building it first: checkStatus refers to checkInfo and checkIssue, entityCheckResult to
 * checkStatus, and checkResult to entityCheckResult and the namespace's shared hostInfo. Each
 * StructType ties an API name to its field map, a binding class and any constraint validators.
 * LastCheckResultStub uses get_Input to pack the host argument and get_Output to read the reply.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.hosts.software.reports {

    public class LastCheckResultDefinitions {
        /// <summary>
        /// In checkInfo, "check" is a required string, "name" and "description" resolve to the
        /// standard localizable message structure, and only "originator" may be left unset because
        /// it is the one field wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkInfo =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
               var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                    {"check", new evteto.vapi.bindings.type.StringType()},
                    {"name", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    }))},
                    {"description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    }))},
                    {"originator", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.StringType())},
               };
               // A null list here means the structure declares no cross-field constraints; of the
               // structures in this class, only entityCheckResult supplies one.
               List<evteto.vapi.data.ConstraintValidator> structConstrValidatorList = null;
               // The arguments are the API name, the field map, the binding class that conversions
               // target, the constraint validators, a false flag and an empty list.
               return new evteto.vapi.bindings.type.StructType(
                   "com.evteto.esx.settings.hosts.software.reports.last_check_result.check_info",
                   structFields,
                   typeof(LastCheckResultTypes.CheckInfo),
                   structConstrValidatorList,
                   false,
                   new List<string>());
           }
           );
        /// <summary>
        /// In checkIssue, "description" is required while "resolution" is optional; both resolve to
        /// the localizable message structure.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkIssue =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
               var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                    {"description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    }))},
                    {"resolution", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    })))},
               };
               List<evteto.vapi.data.ConstraintValidator> structConstrValidatorList = null;
               return new evteto.vapi.bindings.type.StructType(
                   "com.evteto.esx.settings.hosts.software.reports.last_check_result.check_issue",
                   structFields,
                   typeof(LastCheckResultTypes.CheckIssue),
                   structConstrValidatorList,
                   false,
                   new List<string>());
           }
           );
        /// <summary>
        /// In checkStatus, "check" reads checkInfo.Value only inside the lambda, so checkInfo is
        /// built when this field type is first resolved, not when checkStatus is built.
        /// "check_issues" is an optional list, so it may be unset as a whole; when set, each
        /// element is a checkIssue.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkStatus =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
               var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                    {"check", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return checkInfo.Value;
                    }))},
                    {"status", new evteto.vapi.bindings.type.EnumType(typeof(LastCheckResultTypes.Status))},
                    {"check_issues", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return checkIssue.Value;
                    }))))},
               };
               List<evteto.vapi.data.ConstraintValidator> structConstrValidatorList = null;
               return new evteto.vapi.bindings.type.StructType(
                   "com.evteto.esx.settings.hosts.software.reports.last_check_result.check_status",
                   structFields,
                   typeof(LastCheckResultTypes.CheckStatus),
                   structConstrValidatorList,
                   false,
                   new List<string>());
           }
           );
        /// <summary>
        /// In entityCheckResult, "type" selects the kind of entity, and "host" is declared optional
        /// at the field level because whether it must be present depends on "type", as checked by
        /// the validator below.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> entityCheckResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
               var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                    {"type", new evteto.vapi.bindings.type.EnumType(typeof(LastCheckResultTypes.EntityCheckResult.EntityType))},
                    {"host", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.IdType(
                        "HostSystem"))},
                    {"status", new evteto.vapi.bindings.type.EnumType(typeof(LastCheckResultTypes.Status))},
                    {"check_statuses", new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return checkStatus.Value;
                    })))},
               };
               List<evteto.vapi.data.ConstraintValidator> structConstrValidatorList = null;
               // Capacity 1 matches the single union validator added below.
               structConstrValidatorList = new List<evteto.vapi.data.ConstraintValidator>(1);
               // Maps each value of the "type" field to the fields tied to it; only HOST has an
               // entry, and it is tied to "host".
               var fieldDataMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>()
               {
                    {"HOST", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                        new evteto.vapi.data.UnionValidator.FieldData("host", false)}},
               };
               // The UnionValidator uses "type" as the discriminator and checks the structure
               // against fieldDataMap, so a structure with type HOST is checked for its "host"
               // field even though the field map marks "host" optional.
               structConstrValidatorList.Add(new evteto.vapi.data.UnionValidator("type", fieldDataMap));
               return new evteto.vapi.bindings.type.StructType(
                   "com.evteto.esx.settings.hosts.software.reports.last_check_result.entity_check_result",
                   structFields,
                   typeof(LastCheckResultTypes.EntityCheckResult),
                   structConstrValidatorList,
                   false,
                   new List<string>());
           }
           );
        /// <summary>
        /// In checkResult, "commit" is an identifier of resource type
        /// com.evteto.esx.settings.commit, "host_info" resolves to this namespace's
        /// StructDefinitions.hostInfo, and "entity_result" resolves to entityCheckResult, which in
        /// turn pulls in checkStatus, checkInfo and checkIssue.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
               var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                    {"status", new evteto.vapi.bindings.type.EnumType(typeof(LastCheckResultTypes.Status))},
                    {"start_time", new evteto.vapi.bindings.type.DateTimeType()},
                    {"end_time", new evteto.vapi.bindings.type.DateTimeType()},
                    {"commit", new evteto.vapi.bindings.type.IdType(
                        "com.evteto.esx.settings.commit")},
                    {"host_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hostInfo.Value;
                    }))},
                    {"entity_result", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return entityCheckResult.Value;
                    }))},
               };
               List<evteto.vapi.data.ConstraintValidator> structConstrValidatorList = null;
               return new evteto.vapi.bindings.type.StructType(
                   "com.evteto.esx.settings.hosts.software.reports.last_check_result.check_result",
                   structFields,
                   typeof(LastCheckResultTypes.CheckResult),
                   structConstrValidatorList,
                   false,
                   new List<string>());
           }
           );
        /// <summary>
        /// The input of "get" is an anonymous structure named "operation-input" holding one
        /// required "host" identifier of type HostSystem; it binds to plain StructValue instead of
        /// a generated class and passes null where the others pass an empty list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
               var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                    {"host", new evteto.vapi.bindings.type.IdType(
                        "HostSystem")},
               };
               List<evteto.vapi.data.ConstraintValidator> structConstrValidatorList = null;
               List<string> noFieldNames = null;
               return new evteto.vapi.bindings.type.StructType(
                   "operation-input",
                   structFields,
                   typeof(evteto.vapi.data.StructValue),
                   structConstrValidatorList,
                   false,
                   noFieldNames);
           }
           );
        /// <summary>
        /// get_Output is typed as IType, not StructType; wrapping checkResult in a reference means
        /// the whole checkResult chain is built only when the output type is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return checkResult.Value;
                }));
            }
            );

        public LastCheckResultDefinitions() {
        }
    }
}
