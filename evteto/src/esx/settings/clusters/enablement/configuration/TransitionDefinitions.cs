/*
 * Builds the binding-layer type descriptions for one cluster-configuration transition service: its
 * named structs, and for each operation an input struct and an output type. Every description is a
 * static Lazy field, so it is built once, on the first read of its Value. Fields refer to each
 * other, and to StructDefinitions classes, only through TypeReferenceImpl wrappers around their
 * own Lazy. Reading one struct therefore does not force the structs it points to, and the order in
 * which the static fields are declared does not matter. Several structs attach a UnionValidator
 * that ties each value of an enum field to the optional fields that go with it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.enablement.configuration {
/// <summary>
/// Holds only static fields and no behaviour. Each Lazy&lt;StructType&gt; for a named struct pairs
/// a dotted type name and a field map with a TransitionTypes binding class. Each per-operation pair
/// is an Input struct plus an Output IType.
/// </summary>
public class TransitionDefinitions {
    /// <summary>
    /// Holds hints, a struct with a single optional boolean field. It is reached from info through
    /// a deferred reference.
    /// </summary>
    public static Lazy<StructType> hints =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("requires_reference_host", new OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        // No validator list is passed for hints, unlike state, info, validateResult and
        // enableResult, which each pass one UnionValidator.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Arguments are the dotted type name, the field map built above, the binding class
        // TransitionTypes.Hints, the validators, false, and an empty list. The same shape repeats
        // for every named struct in this class.
        return new StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.hints", _a0, typeof(evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Hints), validators, false, new List<String>());
    });
    /// <summary>
    /// Holds referenceHost, which pairs a host identifier with that host's details. It is reached
    /// from state's optional host field.
    /// </summary>
    public static Lazy<StructType> referenceHost =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        // IdType("HostSystem") makes the value an identifier of a HostSystem resource rather than
        // a plain string.
        _a0.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
        // Uses the unqualified StructDefinitions, not the fully qualified
        // evteto.esx.settings.clusters.configuration.StructDefinitions that later fields name
        // explicitly. The Lazy wrapper means hostInfo is not read while referenceHost is built.
        _a0.Add("host_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.hostInfo.Value;
            }
        )));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.reference_host", _a0, typeof(evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.ReferenceHost), validators, false, new List<String>());
    });
    /// <summary>
    /// Holds state, which records who started a transition, when it started and was modified, and
    /// where its configuration came from. That origin is either a reference host or a file,
    /// selected by source.
    /// </summary>
    public static Lazy<StructType> state =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("author", new evteto.vapi.bindings.type.StringType());
        _a0.Add("start_time", new evteto.vapi.bindings.type.DateTimeType());
        _a0.Add("modified_time", new evteto.vapi.bindings.type.DateTimeType());
        // source is the discriminator for the UnionValidator added below. Its values come from the
        // TransitionTypes.Source enum.
        _a0.Add("source", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Source)));
        // host and filename are both optional at the field level. The union validator below is
        // what pairs each of them with a source value.
        _a0.Add("host", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return referenceHost.Value;
            }
        ))));
        _a0.Add("filename", new OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The list is sized for exactly the one UnionValidator added to it. The same pattern is
        // used in info, validateResult and enableResult.
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> pMap0 = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // HOST is paired with host and FILE with filename. For example, a state whose source is
        // FILE goes with filename, and host is not among the fields listed for that value.
        pMap0.Add("HOST", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("host", false),});
        pMap0.Add("FILE", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("filename", false),});
        // The validator is keyed on the field name "source". That string must match the key used
        // in the field map above.
        validators.Add(new evteto.vapi.data.UnionValidator("source", pMap0));
        return new StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.state", _a0, typeof(evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.State), validators, false, new List<String>());
    });
    /// <summary>
    /// Holds info, the result of the get operation, keyed on a status enum from
    /// TransitionTypes.Info.Status.
    /// </summary>
    public static Lazy<StructType> info =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Info.Status)));
        // state and hints are deferred references to the struct fields defined above. Reading
        // info.Value does not by itself build state or hints.
        _a0.Add("state", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return state.Value;
            }
        ))));
        _a0.Add("fast_track", new OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        _a0.Add("hints", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return hints.Value;
            }
        ))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> pMap0 = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // Both STARTED and NOT_ALLOWED_IN_CURRENT_STATE are paired with state. NOT_STARTED is
        // paired with fast_track instead.
        pMap0.Add("STARTED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("state", false),});
        pMap0.Add("NOT_ALLOWED_IN_CURRENT_STATE", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("state", false),});
        pMap0.Add("NOT_STARTED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("fast_track", false),});
        // ENABLED, ENABLE_IN_PROGRESS and SOFTWARE_SPECIFICATION_NOT_SET map to empty lists, so no
        // optional field is tied to those status values.
        pMap0.Add("ENABLED", new List<evteto.vapi.data.UnionValidator.FieldData>() {});
        pMap0.Add("ENABLE_IN_PROGRESS", new List<evteto.vapi.data.UnionValidator.FieldData>() {});
        pMap0.Add("SOFTWARE_SPECIFICATION_NOT_SET", new List<evteto.vapi.data.UnionValidator.FieldData>() {});
        // Nothing in the map pairs hints with any status, so hints is outside this union.
        validators.Add(new evteto.vapi.data.UnionValidator("status", pMap0));
        return new StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.info", _a0, typeof(evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Info), validators, false, new List<String>());
    });
    /// <summary>
    /// Holds eligibilityResult, the checkEligibility output. It pairs a status enum with an
    /// optional notifications struct and has no union validator.
    /// </summary>
    public static Lazy<StructType> eligibilityResult =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EligibilityResult.Status)));
        _a0.Add("notifications", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                // Points at the notifications struct, a single struct. enableResult below instead
                // uses a list of notification elements.
                return StructDefinitions.notifications.Value;
            }
        ))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.eligibility_result", _a0, typeof(evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EligibilityResult), validators, false, new List<String>());
    });
    /// <summary>
    /// Holds fileSpec, the spec passed to importFromFile. Both filename and config are required
    /// strings, with no OptionalType wrapper.
    /// </summary>
    public static Lazy<StructType> fileSpec =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("filename", new evteto.vapi.bindings.type.StringType());
        _a0.Add("config", new evteto.vapi.bindings.type.StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.file_spec", _a0, typeof(evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.FileSpec), validators, false, new List<String>());
    });
    /// <summary>
    /// Holds enableSpec, whose only field is an optional list of drift reviews. Those reviews are
    /// defined in the clusters.configuration StructDefinitions class.
    /// </summary>
    public static Lazy<StructType> enableSpec =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        // The nesting runs OptionalType, then ListType, then TypeReferenceImpl. The field may be
        // absent, but when present it is a list whose elements resolve to driftReview only when
        // needed.
        _a0.Add("drift_reviews", new OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.esx.settings.clusters.configuration.StructDefinitions.driftReview.Value;
                }
            )))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.enable_spec", _a0, typeof(evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EnableSpec), validators, false, new List<String>());
    });
    /// <summary>
    /// Holds validateResult, the validateConfig output, which carries either validation errors or a
    /// compliance result depending on status.
    /// </summary>
    public static Lazy<StructType> validateResult =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.ValidateResult.Status)));
        _a0.Add("errors", new OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.esx.settings.clusters.configuration.StructDefinitions.validationError.Value;
                }
            )))));
        _a0.Add("compliance", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.esx.settings.clusters.configuration.StructDefinitions.clusterCompliance.Value;
            }
        ))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> pMap0 = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // INVALID is paired with the errors list and VALID with compliance. A VALID result is
        // therefore the one that goes with compliance, not with errors.
        pMap0.Add("INVALID", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("errors", false),});
        pMap0.Add("VALID", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("compliance", false),});
        validators.Add(new evteto.vapi.data.UnionValidator("status", pMap0));
        return new StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.validate_result", _a0, typeof(evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.ValidateResult), validators, false, new List<String>());
    });
    /// <summary>
    /// Holds enableResult, the enable output, keyed on status from
    /// TransitionTypes.EnableResult.Status.
    /// </summary>
    public static Lazy<StructType> enableResult =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EnableResult.Status)));
        _a0.Add("errors", new OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    // Each element of errors resolves to the notification struct from the
                    // unqualified StructDefinitions class.
                    return StructDefinitions.notification.Value;
                }
            )))));
        // IdType marks this as a task identifier ("com.evteto.cis.task"), which can be used to
        // track the apply that enabling started.
        _a0.Add("apply_task_ID", new OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.task")));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> pMap0 = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // ERROR is paired with errors and SUCCESS_APPLY_INITIATED with apply_task_ID. RUNNING and
        // SUCCESS map to empty lists.
        pMap0.Add("ERROR", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("errors", false),});
        pMap0.Add("SUCCESS_APPLY_INITIATED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("apply_task_ID", false),});
        pMap0.Add("RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData>() {});
        pMap0.Add("SUCCESS", new List<evteto.vapi.data.UnionValidator.FieldData>() {});
        // The discriminator name "status" is reused across info, validateResult and enableResult.
        // Each struct, however, supplies its own enum type and value map.
        validators.Add(new evteto.vapi.data.UnionValidator("status", pMap0));
        return new StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.enable_result", _a0, typeof(evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EnableResult), validators, false, new List<String>());
    });
    /// <summary>
    /// Input for get. Every operation input here is an unnamed "operation-input" struct whose first
    /// field is the cluster identifier.
    /// </summary>
    public static Lazy<StructType> get_Input =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        // IdType("ClusterComputeResource") marks cluster as an identifier of that resource type.
        // Every input in this class carries it.
        _a0.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Operation inputs are bound to the generic StructValue rather than a TransitionTypes
        // class. They pass null as the last argument where named structs pass an empty list.
        return new StructType("operation-input", _a0, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// get returns info. Outputs are TypeReferenceImpl wrappers, so the target struct is resolved
    /// only when the reference is.
    /// </summary>
    public static Lazy<IType> get_Output =
    new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return info.Value;
                }
            ));
    });
    /// <summary>
    /// Input for checkEligibility, holding only cluster.
    /// </summary>
    public static Lazy<StructType> checkEligibilityInput =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", _a0, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// checkEligibility returns eligibilityResult.
    /// </summary>
    public static Lazy<IType> checkEligibilityOutput =
    new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return eligibilityResult.Value;
                }
            ));
    });
    /// <summary>
    /// Input for cancel, holding only cluster.
    /// </summary>
    public static Lazy<StructType> cancelInput =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", _a0, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// cancel returns nothing, so its output is a VoidType rather than a reference.
    /// </summary>
    public static Lazy<IType> cancelOutput =
    new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
    });
    /// <summary>
    /// Input for importFromFile.
    /// </summary>
    public static Lazy<StructType> importFromFileInput =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        // Unlike enableInput's spec, this spec is not wrapped in OptionalType, so it is a required
        // field of the input.
        _a0.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return fileSpec.Value;
            }
        )));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", _a0, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// importFromFile and importFromHost both return draftImportResult from the
    /// clusters.configuration StructDefinitions class.
    /// </summary>
    public static Lazy<IType> importFromFileOutput =
    new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.esx.settings.clusters.configuration.StructDefinitions.draftImportResult.Value;
                }
            ));
    });
    /// <summary>
    /// Input for importFromHost, the only input with a second identifier. host names the HostSystem
    /// to import from, alongside the cluster.
    /// </summary>
    public static Lazy<StructType> importFromHostInput =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        _a0.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", _a0, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<IType> importFromHostOutput =
    new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.esx.settings.clusters.configuration.StructDefinitions.draftImportResult.Value;
                }
            ));
    });
    /// <summary>
    /// Input for exportConfig, holding only cluster. Its output is the exportResult struct.
    /// </summary>
    public static Lazy<StructType> exportConfigInput =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", _a0, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<IType> exportConfigOutput =
    new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.esx.settings.clusters.configuration.StructDefinitions.exportResult.Value;
                }
            ));
    });
    /// <summary>
    /// Input for exportSchema, holding only cluster. Its output is the schemaResult struct.
    /// </summary>
    public static Lazy<StructType> exportSchemaInput =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", _a0, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<IType> exportSchemaOutput =
    new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.esx.settings.clusters.configuration.StructDefinitions.schemaResult.Value;
                }
            ));
    });
    /// <summary>
    /// Input for validateConfig, holding only cluster. Its output is validateResult, defined
    /// earlier in this class.
    /// </summary>
    public static Lazy<StructType> validateConfigInput =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", _a0, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<IType> validateConfigOutput =
    new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return validateResult.Value;
                }
            ));
    });
    /// <summary>
    /// Input for precheck, holding only cluster. Its output is clusterPrecheckResult from the
    /// clusters.configuration StructDefinitions class.
    /// </summary>
    public static Lazy<StructType> precheckInput =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", _a0, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<IType> precheckOutput =
    new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.esx.settings.clusters.configuration.StructDefinitions.clusterPrecheckResult.Value;
                }
            ));
    });
    /// <summary>
    /// Input for enable. Besides cluster it takes a spec that may be omitted.
    /// </summary>
    public static Lazy<StructType> enableInput =
    new Lazy<StructType>(() => {
        Dictionary<String, IType> _a0 = new Dictionary<String, IType>();
        _a0.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        // spec is optional, and so is drift_reviews inside enableSpec. An enable call can
        // therefore carry no spec, or a spec with no drift reviews.
        _a0.Add("spec", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return enableSpec.Value;
                }
            ))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", _a0, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// enable returns enableResult, whose status determines whether errors or apply_task_ID goes
    /// with it.
    /// </summary>
    public static Lazy<IType> enableOutput =
    new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return enableResult.Value;
                }
            ));
    });
}
}
