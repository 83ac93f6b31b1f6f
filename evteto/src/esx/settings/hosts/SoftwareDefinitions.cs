/*
 * Describes, as lazily built binding types, the data one host software service exchanges: struct
 * layouts for specs, progress statuses, stage, apply and check results, plus the input and output
 * shape of each operation. Each public field is a Lazy whose factory runs once, on the first read
 * of Value, and most cross-references go through TypeReferenceImpl wrapping another Lazy. A struct
 * can therefore name another struct from this class or from other StructDefinitions classes
 * without forcing that type to be built, whatever the field order. Operation inputs are
 * "operation-input" structs bound to the generic StructValue. Each pairs a "host" HostSystem id
 * with, for export, stage, apply and check, a "spec" that refers to one of the spec structs above.
 * Outputs are plain ITypes, mostly references to the result structs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.hosts {
     /// <summary>
     /// Holds only static Lazy fields, one per struct or operation shape. Reading a field's Value
     /// builds the type on first read, and later reads return the same instance.
     /// </summary>
     public class SoftwareDefinitions
 {
        /// <summary>
        /// The four fields hold the export options. The factory hands StructType the canonical
        /// struct name, the field map, the .NET class that values bind to, and a null validator
        /// list, so no constraint validators are attached to this struct.
        /// </summary>
        public static Lazy<StructType> exportSpec = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("export_software_spec", new BooleanType());
                    fields.Add("export_iso_image", new BooleanType());
                    fields.Add("export_offline_bundle", new BooleanType());
                    // Only this option is wrapped in OptionalType, so it may be left unset. The
                    // three flags above have bare BooleanType and must be present.
                    fields.Add("skip_reserved_vibs_export", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.export_spec", fields, typeof(evteto.esx.settings.hosts.SoftwareTypes.ExportSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// The single "commit" field is optional. It is an IdType tagged with the resource type
        /// "com.evteto.esx.settings.commit", not a free string. applySpec and checkSpec use the
        /// same field.
        /// </summary>
        public static Lazy<StructType> stageSpec = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.stage_spec", fields, typeof(evteto.esx.settings.hosts.SoftwareTypes.StageSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Extends the stage spec layout with an optional "accept_eula" flag. The commit field is
        /// declared identically, so both specs accept the same identifiers.
        /// </summary>
        public static Lazy<StructType> applySpec = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
                    fields.Add("accept_eula", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.apply_spec", fields, typeof(evteto.esx.settings.hosts.SoftwareTypes.ApplySpec), validators, false, new List<string>());
        });

        /// <summary>
        /// The progress report for a staging run. "status" is an enum bound to the nested Status
        /// type, and its value also drives the union validator built below.
        /// </summary>
        public static Lazy<StructType> stageStatus = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("status", new EnumType(typeof(evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status)));
                    // The progress struct lives in evteto.cis.task.StructDefinitions. Wrapping it
                    // in a Lazy delays touching that class until the reference is resolved.
                    // OptionalType lets the field be absent.
                    fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
                    fields.Add("start_time", new DateTimeType());
                    fields.Add("end_time", new DateTimeType());
                    // Unlike in the result structs below, "notifications" is not optional here.
                    fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
            // The capacity of 1 matches the single UnionValidator added in the block below.
            List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
                {
                    // Maps each status case name to the fields tied to that case. RUNNING,
                    // RETRY_PENDING, OK and ERROR each list "progress" with the flag true. SKIPPED
                    // and TIMED_OUT list no fields, so "progress" is tied to neither of those
                    // cases.
                    var unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
                        unionFields.Add("RUNNING", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true) });
                        unionFields.Add("RETRY_PENDING", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true) });
                        unionFields.Add("OK", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true) });
                        unionFields.Add("ERROR", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true) });
                        unionFields.Add("SKIPPED", new List<UnionValidator.FieldData>());
                        unionFields.Add("TIMED_OUT", new List<UnionValidator.FieldData>()); 
                    // The validator reads the "status" field to choose which entry of unionFields
                    // applies.
                    validators.Add(new UnionValidator("status", unionFields));
                }
            return new StructType("com.evteto.esx.settings.hosts.software.stage_status", fields, typeof(evteto.esx.settings.hosts.SoftwareTypes.StageStatus), validators, false, new List<string>());
        });

        /// <summary>
        /// Has the same field set, case map and validator as stageStatus, differing only in the
        /// enum type and struct name. A change to the status cases in one leaves the other
        /// unchanged.
        /// </summary>
        public static Lazy<StructType> applyStatus = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("status", new EnumType(typeof(evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status)));
                    fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
                    fields.Add("start_time", new DateTimeType());
                    fields.Add("end_time", new DateTimeType());
                    fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
            List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
                {
                    var unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
                        unionFields.Add("RUNNING", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true) });
                        unionFields.Add("RETRY_PENDING", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true) });
                        unionFields.Add("OK", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true) });
                        unionFields.Add("ERROR", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true) });
                        unionFields.Add("SKIPPED", new List<UnionValidator.FieldData>());
                        unionFields.Add("TIMED_OUT", new List<UnionValidator.FieldData>()); 
                    // As in stageStatus, this is the only validator, keyed on "status".
                    validators.Add(new UnionValidator("status", unionFields));
                }
            return new StructType("com.evteto.esx.settings.hosts.software.apply_status", fields, typeof(evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus), validators, false, new List<string>());
        });

        /// <summary>
        /// The value returned by the stage operation. "status" is optional and refers to
        /// stageStatus in this class, resolved lazily, so the order of the static fields does not
        /// matter.
        /// </summary>
        public static Lazy<StructType> stageResult = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => stageStatus.Value))));
                    // In results "commit" is required, whereas stageSpec, applySpec and checkSpec
                    // make it optional.
                    fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
                    fields.Add("host_info", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hostInfo.Value)));
                    // Here "notifications" is optional, unlike the required field of the same name
                    // inside stageStatus.
                    fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.stage_result", fields, typeof(evteto.esx.settings.hosts.SoftwareTypes.StageResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Mirrors stageResult, but its "status" refers to applyStatus.
        /// </summary>
        public static Lazy<StructType> applyResult = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => applyStatus.Value))));
                    fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
                    fields.Add("host_info", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hostInfo.Value)));
                    fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.apply_result", fields, typeof(evteto.esx.settings.hosts.SoftwareTypes.ApplyResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Takes only an optional commit id, the same field as in stageSpec.
        /// </summary>
        public static Lazy<StructType> checkSpec = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.check_spec", fields, typeof(evteto.esx.settings.hosts.SoftwareTypes.CheckSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Describes one check. "check" is a plain string, while "name" and "description" refer to
        /// the localizable message struct in evteto.vapi.std. "originator" is the only optional
        /// field.
        /// </summary>
        public static Lazy<StructType> checkInfo = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("check", new StringType());
                    fields.Add("name", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
                    fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
                    fields.Add("originator", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.check_info", fields, typeof(evteto.esx.settings.hosts.SoftwareTypes.CheckInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// One problem found by a check. "description" is required and "resolution" is optional,
        /// and both use the localizable message type.
        /// </summary>
        public static Lazy<StructType> checkIssue = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
                    fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.check_issue", fields, typeof(evteto.esx.settings.hosts.SoftwareTypes.CheckIssue), validators, false, new List<string>());
        });

        /// <summary>
        /// Pairs a checkInfo with its outcome. "status" uses the shared SoftwareTypes.Status enum,
        /// the same one used by entityCheckResult and checkResult.
        /// </summary>
        public static Lazy<StructType> checkStatus = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("check", new TypeReferenceImpl(new Lazy<IType>(() => checkInfo.Value)));
                    fields.Add("status", new EnumType(typeof(evteto.esx.settings.hosts.SoftwareTypes.Status)));
                    // The whole list is optional, so a value may omit "check_issues" entirely or
                    // carry an empty list.
                    fields.Add("check_issues", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => checkIssue.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.check_status", fields, typeof(evteto.esx.settings.hosts.SoftwareTypes.CheckStatus), validators, false, new List<string>());
        });

        /// <summary>
        /// Summarizes every check for one entity. "check_statuses" is a required list of
        /// checkStatus structs, and "host" is only optional at the field level.
        /// </summary>
        public static Lazy<StructType> entityCheckResult = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("type", new EnumType(typeof(evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType)));
                    fields.Add("host", new OptionalType(new IdType("HostSystem")));
                    fields.Add("status", new EnumType(typeof(evteto.esx.settings.hosts.SoftwareTypes.Status)));
                    fields.Add("check_statuses", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => checkStatus.Value))));
            List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
                {
                    // Only the "HOST" case of the "type" enum gets an entry. It ties the "host"
                    // field to that case with the flag false, where the status unions above pass
                    // true for "progress".
                    var unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
                        unionFields.Add("HOST", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("host", false) }); 
                    validators.Add(new UnionValidator("type", unionFields));
                }
            return new StructType("com.evteto.esx.settings.hosts.software.entity_check_result", fields, typeof(evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult), validators, false, new List<string>());
        });

        /// <summary>
        /// The top of the check output chain: checkResult refers to entityCheckResult, which refers
        /// to checkStatus, which refers to checkInfo and checkIssue. Each link resolves only when
        /// it is first followed.
        /// </summary>
        public static Lazy<StructType> checkResult = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("status", new EnumType(typeof(evteto.esx.settings.hosts.SoftwareTypes.Status)));
                    fields.Add("start_time", new DateTimeType());
                    fields.Add("end_time", new DateTimeType());
                    fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
                    fields.Add("host_info", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hostInfo.Value)));
                    // This holds a single entity result, not a list, even though checkStatus
                    // values are listed inside it.
                    fields.Add("entity_result", new TypeReferenceImpl(new Lazy<IType>(() => entityCheckResult.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.check_result", fields, typeof(evteto.esx.settings.hosts.SoftwareTypes.CheckResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Carries just the host's display name. It is the shape that getDisplayNameOutput refers
        /// to.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("display_name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.info", fields, typeof(evteto.esx.settings.hosts.SoftwareTypes.Info), validators, false, new List<string>());
        });

        /// <summary>
        /// The operation inputs share the name "operation-input" and bind to StructValue, not to a
        /// generated class. They pass null as the final argument, where the named structs above
        /// pass an empty list.
        /// </summary>
        public static Lazy<StructType> scanInput = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The output is an IType, not a StructType, because it is only a reference to the host
        /// compliance struct defined in evteto.esx.settings.StructDefinitions.
        /// </summary>
        public static Lazy<IType> scanOutput = new Lazy<IType>(() => { 
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hostCompliance.Value));
        });

        /// <summary>
        /// Has the same single "host" field as scanInput, but it is a separate Lazy, so the two
        /// operations get distinct StructType instances.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The result of the get operation is the software info struct held in
        /// evteto.esx.settings.StructDefinitions.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => { 
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.softwareInfo.Value));
        });

        /// <summary>
        /// The export input pairs the host id with a spec holding the four export options from
        /// exportSpec.
        /// </summary>
        public static Lazy<StructType> exportInput = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("host", new IdType("HostSystem"));
                    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => exportSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The only output built directly instead of through a reference. It is a map keyed by the
        /// ExportType enum, and each value is a URI.
        /// </summary>
        public static Lazy<IType> exportOutput = new Lazy<IType>(() => { 
            return new MapType(new EnumType(typeof(evteto.esx.settings.hosts.SoftwareTypes.ExportType)), new UriType());
        });

        /// <summary>
        /// The "spec" field refers to stageSpec, so the caller may pass a commit id or leave it
        /// unset.
        /// </summary>
        public static Lazy<StructType> stageInput = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("host", new IdType("HostSystem"));
                    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => stageSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Resolves to stageResult on first use, and through it to stageStatus.
        /// </summary>
        public static Lazy<IType> stageOutput = new Lazy<IType>(() => { 
            return new TypeReferenceImpl(new Lazy<IType>(() => stageResult.Value));
        });

        /// <summary>
        /// The "spec" field refers to applySpec, which adds the optional EULA flag to the commit
        /// id.
        /// </summary>
        public static Lazy<StructType> applyInput = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("host", new IdType("HostSystem"));
                    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => applySpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Resolves to applyResult, whose optional status refers to applyStatus.
        /// </summary>
        public static Lazy<IType> applyOutput = new Lazy<IType>(() => { 
            return new TypeReferenceImpl(new Lazy<IType>(() => applyResult.Value));
        });

        /// <summary>
        /// The "spec" field refers to checkSpec, which holds only an optional commit id.
        /// </summary>
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("host", new IdType("HostSystem"));
                    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => checkSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Following this reference builds checkResult and, as each level is resolved, the rest of
        /// the check structs below it.
        /// </summary>
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => { 
            return new TypeReferenceImpl(new Lazy<IType>(() => checkResult.Value));
        });

        /// <summary>
        /// Has the same host-only input layout as scan and get.
        /// </summary>
        public static Lazy<StructType> getDisplayNameInput = new Lazy<StructType>(() => { 
            var fields = new Dictionary<string, IType>();
                    fields.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Returns the info struct, whose only field is the display name string.
        /// </summary>
        public static Lazy<IType> getDisplayNameOutput = new Lazy<IType>(() => { 
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
    }
}
