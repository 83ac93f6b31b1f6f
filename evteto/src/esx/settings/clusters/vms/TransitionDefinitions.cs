/*
 * Builds the data-type descriptions for the cluster VM transition interface: three named request
 * structs, a validation-result struct, and, for each of the three operations, an input struct and
 * a void output. Every definition is a static Lazy, so nothing is built until a caller reads
 * Value. Each nested struct is reached through a TypeReferenceImpl over another Lazy, so a
 * definition can point at a sibling here or at StructDefinitions without depending on field
 * initialization order. The stub reads the input structs to shape the arguments it sends.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.vms {


    public class TransitionDefinitions {
        /// <summary>
        /// Named structs pass their dotted wire name, the bound TransitionTypes class, no
        /// validators, false and an empty list; the dictionary keys are the wire field names.
        /// </summary>
        public static Lazy<StructType> validationResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Fully qualified to reach the StructDefinitions under evteto.esx.settings.
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.esx.settings.StructDefinitions.notifications.Value;
            }
            )));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.vms.transition.validation_result", fields, typeof(TransitionTypes.ValidationResult), validators, false, new List<string>());
        }
        );
        public static Lazy<StructType> transitionSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // IdType marks the value as an identifier of the named resource type, here
            // ClusterComputeResource, rather than free text.
            fields.Add("source_cluster", new IdType("ClusterComputeResource"));
            fields.Add("solution", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.solutionSpec.Value;
            }
            )));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.vms.transition.transition_spec", fields, typeof(TransitionTypes.TransitionSpec), validators, false, new List<string>());
        }
        );
        /// <summary>
        /// Carries the same solution field as transitionSpec, paired with a single agency id string
        /// instead of a source cluster.
        /// </summary>
        public static Lazy<StructType> enableSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("eam_agency_id", new StringType());
            fields.Add("solution", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.solutionSpec.Value;
            }
            )));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.vms.transition.enable_spec", fields, typeof(TransitionTypes.EnableSpec), validators, false, new List<string>());
        }
        );
        public static Lazy<StructType> multiSourceEnableSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The multi-source variant takes a list of agency id strings; no validator is attached
            // here that would reject an empty list.
            fields.Add("eam_agency_ids", new ListType(new StringType()));
            fields.Add("solution", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.solutionSpec.Value;
            }
            )));
            // This optional map is keyed by VirtualMachine identifiers, with a vmSelectionSpec for
            // each; the whole field may be omitted.
            fields.Add("source_vm_selection_specs", new OptionalType(new MapType(new IdType("VirtualMachine"), new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.vmSelectionSpec.Value;
            }
            )))));
            // This optional identifier names a cluster module resource.
            fields.Add("cluster_module", new OptionalType(new IdType("com.evteto.vcenter.cluster.modules")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.vms.transition.multi_source_enable_spec", fields, typeof(TransitionTypes.MultiSourceEnableSpec), validators, false, new List<string>());
        }
        );
        /// <summary>
        /// Operation inputs are anonymous "operation-input" structs holding the call's three
        /// parameters. They bind to the generic StructValue and pass null where the named structs
        /// pass an empty list. Their field names must match those the stub adds with
        /// AddStructField.
        /// </summary>
        public static Lazy<StructType> enableInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("solution", new IdType("com.evteto.esx.settings.vms.SystemVmSolution"));
            // The lazy reference to enableSpec above means the spec is built only when this input
            // is first resolved.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return enableSpec.Value;
            }
            )));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// The operation itself is described as returning nothing, while the stub's enable$task
        /// call declares a string result.
        /// </summary>
        public static Lazy<IType> enableOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
        );
        public static Lazy<StructType> multiSourceEnableInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("solution", new IdType("com.evteto.esx.settings.vms.SystemVmSolution"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return multiSourceEnableSpec.Value;
            }
            )));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        public static Lazy<IType> multiSourceEnableOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
        );
        public static Lazy<StructType> transitionInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("solution", new IdType("com.evteto.esx.settings.vms.SystemVmSolution"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return transitionSpec.Value;
            }
            )));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        public static Lazy<IType> transitionOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
        );
    }
}
