/*
 * Builds lazy type descriptions for the patcher's data structures and for the inputs and outputs
 * of its operations. Each field is a Lazy whose factory fills a map from wire member name to IType
 * and wraps it in a StructType with a dotted canonical name and a bound binding class; nothing is
 * built until .Value is first read, and then it is built once. Structures point at one another
 * through TypeReferenceImpl over another Lazy, so a referenced definition is read only when the
 * reference resolves. This keeps the class independent of the textual order of its static
 * initializers, and lets it point at StructDefinitions.notifications elsewhere. Operation inputs
 * are unnamed "operation-input" structs whose members are the parameters; outputs are plain
 * ITypes.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.lcm {
    public class PatcherDefinitions {





        /// <summary>
        /// Upgrade request: target_patcher_version is required, while repository_settings and
        /// check_certificate are wrapped in OptionalType and may be absent. Both checkInput and
        /// upgradeInput take this as their "spec" parameter.
        /// </summary>
        public static Lazy<StructType> upgradeSpec =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> members = new Dictionary<String, IType>();
                // versionSpec is declared further down, so it is read inside a deferred lambda
                // rather than during static initialization.
                members.Add("target_patcher_version",
                        new TypeReferenceImpl(new Lazy<IType>(() => {
                            return versionSpec.Value;
                        })));
                members.Add("repository_settings",
                        new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return repositorySettings.Value;
                        }))));
                members.Add("check_certificate",
                        new OptionalType(new BooleanType()));
                // A null validator list means no cross-member constraints; only each member's own
                // type is checked.
                List<ConstraintValidator> validators = null;
                // Arguments are the canonical wire name, the member map, the binding class values
                // convert to, the validators, a flag and an empty list; the same shape repeats for
                // every named struct below.
                return new StructType("com.evteto.vcenter.lcm.patcher.upgrade_spec", members,
                    typeof(PatcherTypes.UpgradeSpec), validators, false, new List<String>());
            });

        /// <summary>
        /// Every member here is optional, so an empty struct is accepted; password uses SecretType
        /// rather than the StringType used for username.
        /// </summary>
        public static Lazy<StructType> repositorySettings =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> members = new Dictionary<String, IType>();
                members.Add("repository_url",
                        new OptionalType(new UriType()));
                members.Add("username",
                        new OptionalType(new StringType()));
                members.Add("password",
                        new OptionalType(new SecretType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.lcm.patcher.repository_settings", members,
                    typeof(PatcherTypes.RepositorySettings), validators, false, new List<String>());
            });

        /// <summary>
        /// The read-back counterpart of repositorySettings: repository_url is required here instead
        /// of optional, and there is no password member at all.
        /// </summary>
        public static Lazy<StructType> repositorySettingsInfo =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> members = new Dictionary<String, IType>();
                members.Add("repository_url",
                        new UriType());
                members.Add("username",
                        new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.lcm.patcher.repository_settings_info", members,
                    typeof(PatcherTypes.RepositorySettingsInfo), validators, false, new List<String>());
            });

        /// <summary>
        /// Same shape as upgradeSpec, except the repository member is named
        /// repository_settings_info and references repositorySettingsInfo, so no password can
        /// appear in it; returned by the get operation.
        /// </summary>
        public static Lazy<StructType> upgradeInfo =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> members = new Dictionary<String, IType>();
                members.Add("target_patcher_version",
                        new TypeReferenceImpl(new Lazy<IType>(() => {
                            return versionSpec.Value;
                        })));
                members.Add("repository_settings_info",
                        new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return repositorySettingsInfo.Value;
                        }))));
                members.Add("check_certificate",
                        new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.lcm.patcher.upgrade_info", members,
                    typeof(PatcherTypes.UpgradeInfo), validators, false, new List<String>());
            });

        /// <summary>
        /// Both members are required strings; this is the result of the get-version operation.
        /// </summary>
        public static Lazy<StructType> versionInfo =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> members = new Dictionary<String, IType>();
                members.Add("version",
                        new StringType());
                members.Add("build_number",
                        new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.lcm.patcher.version_info", members,
                    typeof(PatcherTypes.VersionInfo), validators, false, new List<String>());
            });

        /// <summary>
        /// Holds only the version string and serves as the target version in both upgradeSpec and
        /// upgradeInfo.
        /// </summary>
        public static Lazy<StructType> versionSpec =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> members = new Dictionary<String, IType>();
                members.Add("version",
                        new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.lcm.patcher.version_spec", members,
                    typeof(PatcherTypes.VersionSpec), validators, false, new List<String>());
            });






        /// <summary>
        /// Every member except notifications is required. Here status is a BooleanType, unlike
        /// upgradeResult, where status is an enum.
        /// </summary>
        public static Lazy<StructType> checkResult =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> members = new Dictionary<String, IType>();
                members.Add("source_patcher_version",
                        new StringType());
                members.Add("target_patcher_version",
                        new StringType());
                members.Add("is_compatible",
                        new BooleanType());
                members.Add("is_upgradable",
                        new BooleanType());
                members.Add("status",
                        new BooleanType());
                // The Notifications structure is defined in StructDefinitions rather than in this
                // class.
                members.Add("notifications",
                        new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return StructDefinitions.notifications.Value;
                        }))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.lcm.patcher.check_result", members,
                    typeof(PatcherTypes.CheckResult), validators, false, new List<String>());
            });

        /// <summary>
        /// The status enum drives a UnionValidator, so which of the optional time and result
        /// members belong with a value depends on that status.
        /// </summary>
        public static Lazy<StructType> upgradeResult =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> members = new Dictionary<String, IType>();
                members.Add("status",
                        new EnumType(typeof(PatcherTypes.Status)));
                members.Add("start_time",
                        new OptionalType(new DateTimeType()));
                members.Add("end_time",
                        new OptionalType(new DateTimeType()));
                members.Add("result",
                        new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return StructDefinitions.notifications.Value;
                        }))));
                // Capacity 1, because exactly one UnionValidator is added below.
                List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
                // Maps each status value name to the list of tagged members that go with that
                // case; each entry pairs a member name with a flag.
                Dictionary<String, List<UnionValidator.FieldData>> unionData =
                    new Dictionary<String, List<UnionValidator.FieldData>>();
                // IN_PROGRESS lists only start_time, with flag false; end_time and result are not
                // listed for this case.
                unionData.Add("IN_PROGRESS",
                        new List<UnionValidator.FieldData> {
                            new UnionValidator.FieldData("start_time", false)
                            ,
                        });
                // SUCCESS and FAILED carry identical lists: start_time with false, and end_time
                // and result with true.
                unionData.Add("SUCCESS",
                        new List<UnionValidator.FieldData> {
                            new UnionValidator.FieldData("start_time", false)
                            , new UnionValidator.FieldData("end_time", true)
                            , new UnionValidator.FieldData("result", true)
                            ,
                        });
                unionData.Add("FAILED",
                        new List<UnionValidator.FieldData> {
                            new UnionValidator.FieldData("start_time", false)
                            , new UnionValidator.FieldData("end_time", true)
                            , new UnionValidator.FieldData("result", true)
                            ,
                        });
                // NOT_FOUND has an empty list, so no optional member is tied to this status.
                unionData.Add("NOT_FOUND",
                        new List<UnionValidator.FieldData>());
                // The validator reads the "status" member and looks its value up in unionData, so
                // the dictionary keys must match the enum's value names exactly as strings.
                validators.Add(new UnionValidator("status", unionData));
                return new StructType("com.evteto.vcenter.lcm.patcher.upgrade_result", members,
                    typeof(PatcherTypes.UpgradeResult), validators, false, new List<String>());
            });

        /// <summary>
        /// An empty member map means the operation takes no parameters. Operation inputs use the
        /// generic name "operation-input", bind to StructValue rather than a binding class, and
        /// pass null where named structs pass an empty list.
        /// </summary>
        public static Lazy<StructType> getVersionInput =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> members = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", members, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// The version query returns a versionInfo structure, reached through a reference that
        /// resolves on demand.
        /// </summary>
        public static Lazy<IType> getVersionOutput =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return versionInfo.Value;
                }));
            });

        /// <summary>
        /// Takes one parameter, "spec", typed as upgradeSpec.
        /// </summary>
        public static Lazy<StructType> checkInput =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> members = new Dictionary<String, IType>();
                members.Add("spec",
                        new TypeReferenceImpl(new Lazy<IType>(() => {
                            return upgradeSpec.Value;
                        })));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", members, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// The compatibility check returns a checkResult, including any notifications.
        /// </summary>
        public static Lazy<IType> checkOutput =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return checkResult.Value;
                }));
            });

        /// <summary>
        /// Same single "spec" parameter as checkInput, so one upgradeSpec value fits both
        /// operations.
        /// </summary>
        public static Lazy<StructType> upgradeInput =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> members = new Dictionary<String, IType>();
                members.Add("spec",
                        new TypeReferenceImpl(new Lazy<IType>(() => {
                            return upgradeSpec.Value;
                        })));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", members, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// VoidType: the upgrade operation returns no value.
        /// </summary>
        public static Lazy<IType> upgradeOutput =
            new Lazy<IType>(() => {
                return new VoidType();
            });

        /// <summary>
        /// Takes no parameters; its output is upgradeInfo.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> members = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", members, typeof(StructValue), validators, false, null);
            });

        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return upgradeInfo.Value;
                }));
            });

        /// <summary>
        /// Takes no parameters; its output is the status-tagged upgradeResult.
        /// </summary>
        public static Lazy<StructType> getStatusInput =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> members = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", members, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// Resolves to upgradeResult, whose union validator ties the optional members to the
        /// reported status.
        /// </summary>
        public static Lazy<IType> getStatusOutput =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return upgradeResult.Value;
                }));
            });

    }
} //namespace
