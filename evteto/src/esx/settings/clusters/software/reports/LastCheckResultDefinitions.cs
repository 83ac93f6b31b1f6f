/*
 * Defines the vapi type descriptions for a cluster's last check result and for an operation that
 * takes a cluster id and returns that result. Each description is built inside a Lazy in the
 * static constructor, so nothing is constructed until its Value is first read. References between
 * structs go through TypeReferenceImpl wrapping another Lazy, so a referenced type is built only
 * when that inner Lazy is read. The structs nest from checkInfo and checkIssue into checkStatus,
 * then entityCheckResult, then checkResult. get_Input describes the operation's single parameter,
 * and get_Output points at checkResult.
 */
namespace evteto.esx.settings.clusters.software.reports {
    public class LastCheckResultDefinitions {
        /// <summary>
        /// Every field is assigned in the static constructor, which completes before other code can
        /// read these fields. The lambdas that read sibling fields therefore never see null.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkInfo;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkIssue;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkStatus;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> entityCheckResult;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkResult;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
        static LastCheckResultDefinitions() {
            // check is plain text, while name and description are localizable messages taken
            // lazily from the standard struct definitions.
            checkInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(new System.Func<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> @as = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                @as.Add("check", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.StringType());
                @as.Add("name", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                } ))));
                @as.Add("description", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                } ))));
                // No constraint validators apply to this struct, so null is passed as the
                // validator list.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> by = null;
                // The struct name and the LastCheckResultTypes.CheckInfo binding class tie this
                // wire shape to its C# type; the other structs below follow the same pattern with
                // their own names and classes.
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.reports.last_check_result.check_info", @as, typeof(LastCheckResultTypes.CheckInfo), by, false, new System.Collections.Generic.List<string>());
            } ));
            checkIssue = new System.Lazy<evteto.vapi.bindings.type.StructType>(new System.Func<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> @as = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                @as.Add("description", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                } ))));
                // resolution is wrapped in OptionalType, so a check issue may leave it out,
                // whereas description has no such wrapper.
                @as.Add("resolution", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                } )))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> by = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.reports.last_check_result.check_issue", @as, typeof(LastCheckResultTypes.CheckIssue), by, false, new System.Collections.Generic.List<string>());
            } ));
            checkStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(new System.Func<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> @as = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // check refers to checkInfo through a lazy reference, so checkInfo's lambda runs
                // only when that reference's Lazy is read.
                @as.Add("check", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return checkInfo.Value;
                } ))));
                // The same LastCheckResultTypes.Status enum is used for check, entity and overall
                // status.
                @as.Add("status", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.EnumType(typeof(LastCheckResultTypes.Status)));
                // issues is a list of plain localizable messages, while check_issues is an
                // optional list of structured checkIssue entries.
                @as.Add("issues", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.ListType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                } )))));
                @as.Add("check_issues", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.ListType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return checkIssue.Value;
                } ))))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> by = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.reports.last_check_result.check_status", @as, typeof(LastCheckResultTypes.CheckStatus), by, false, new System.Collections.Generic.List<string>());
            } ));
            entityCheckResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(new System.Func<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> @as = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // type drives the union validator below. cluster and host are both optional at the
                // field level, and the validator ties each one to a value of type.
                @as.Add("type", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.EnumType(typeof(LastCheckResultTypes.EntityCheckResult.EntityType)));
                @as.Add("cluster", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));
                @as.Add("host", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("HostSystem")));
                @as.Add("status", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.EnumType(typeof(LastCheckResultTypes.Status)));
                @as.Add("check_statuses", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.ListType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return checkStatus.Value;
                } )))));
                // Starts as null like the other structs, then is replaced with a one-element list
                // holding the union validator.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> by = null;
                by = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                // Maps values of the type field to the fields tied to them: CLUSTER goes with
                // cluster and HOST with host.
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> cp = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                cp.Add("CLUSTER", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("cluster", false)});
                cp.Add("HOST", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("host", false)});
                by.Add((evteto.vapi.data.ConstraintValidator)new evteto.vapi.data.UnionValidator("type", cp));
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.reports.last_check_result.entity_check_result", @as, typeof(LastCheckResultTypes.EntityCheckResult), by, false, new System.Collections.Generic.List<string>());
            } ));
            checkResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(new System.Func<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> @as = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                @as.Add("status", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.EnumType(typeof(LastCheckResultTypes.Status)));
                // Both times are DateTimeType with no OptionalType wrapper, unlike the optional
                // fields elsewhere in this file.
                @as.Add("start_time", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.DateTimeType());
                @as.Add("end_time", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.DateTimeType());
                // The commit is an id of type com.evteto.esx.settings.commit, not free text.
                @as.Add("commit", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit"));
                // Keyed by HostSystem id. The values use the shared hostInfo type from
                // evteto.esx.settings.
                @as.Add("host_info", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.MapType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("HostSystem"), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.esx.settings.StructDefinitions.hostInfo.Value;
                } )))));
                // entity_results is a list of entityCheckResult structs. That definition, with its
                // union validator, is built only when this reference is resolved.
                @as.Add("entity_results", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.ListType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return entityCheckResult.Value;
                } )))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> by = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.reports.last_check_result.check_result", @as, typeof(LastCheckResultTypes.CheckResult), by, false, new System.Collections.Generic.List<string>());
            } ));
            // Describes the operation's parameters as a struct named operation-input with one
            // cluster id. It binds to the raw StructValue instead of a generated class and passes
            // null where the structs above pass an empty list.
            get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(new System.Func<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> @as = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                @as.Add("cluster", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> by = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", @as, typeof(evteto.vapi.data.StructValue), by, false, (System.Collections.Generic.List<string>)null);
            } ));
            // Returns a TypeReferenceImpl over a Lazy rather than checkResult itself.
            // checkResult's own lambda therefore runs only when that inner Lazy's Value is read,
            // not when get_Output is first read.
            get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return checkResult.Value;
                } )));
            } ));
        }
        /// <summary>
        /// All members are static, so an instance carries no state.
        /// </summary>
        public LastCheckResultDefinitions() {
        }
    }
}
