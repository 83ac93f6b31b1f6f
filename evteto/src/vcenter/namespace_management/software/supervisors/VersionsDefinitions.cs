/*
 * Describes the data shapes for supervisor software versions to the binding layer, so they can be
 * converted to and from the classes in VersionsTypes. Each public static field is a Lazy, and its
 * lambda builds the type description the first time Value is read. The lambda maps each wire field
 * name to a field type, then wraps that map in a StructType with a qualified name and a target
 * class. When one description refers to another, it goes through TypeReferenceImpl over a nested
 * Lazy, so the referenced field is read only when that nested Value is evaluated. Operation inputs
 * are anonymous "operation-input" structs bound to StructValue, and operation outputs are
 * references to the result structs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using ConstraintValidator = evteto.vapi.data.ConstraintValidator;
using UnionValidator = evteto.vapi.data.UnionValidator;
using StructValue = evteto.vapi.data.StructValue;
namespace evteto.vcenter.namespace_management.software.supervisors {
    
    /// <summary>
    /// Lazy&lt;T&gt; built from a Func uses ExecutionAndPublication by default, so each description
    /// is built once, even when several threads read Value at the same time.
    /// </summary>
    public class VersionsDefinitions {
        /// <summary>
        /// Capability entry with a plain string name and a status whose allowed values come from
        /// the VersionsTypes.Status enum. A null validators list means no cross-field constraint is
        /// attached.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> capability = new global::System.Lazy<StructType>(() => {
            var fieldNameMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("name", new StringType());
            fieldNameMap.Add("status", new EnumType(typeof(VersionsTypes.Status)));
            global::System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.capability", fieldNameMap, typeof(VersionsTypes.Capability), validators, false, new global::System.Collections.Generic.List<string>());
        } );
        /// <summary>
        /// Full details for one version, returned by the get operation through get_Output. The
        /// version field is an IdType tagged with the resource type "SupervisorVersion", not a
        /// plain string.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<StructType>(() => {
            var fieldNameMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("version", new IdType("SupervisorVersion"));
            fieldNameMap.Add("name", new StringType());
            fieldNameMap.Add("description", new StringType());
            fieldNameMap.Add("release_date", new DateTimeType());
            fieldNameMap.Add("release_notes", new StringType());
            // The element type lives in another definitions class, and the nested Lazy delays
            // reading that class's imageSourceSpec until this list's element type is actually
            // needed.
            fieldNameMap.Add("image_source_specs", new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vcenter.namespace_management.supervisors.StructDefinitions.imageSourceSpec.Value))));
            global::System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.info", fieldNameMap, typeof(VersionsTypes.Info), validators, false, new global::System.Collections.Generic.List<string>());
        } );
        /// <summary>
        /// Holds only the version id, so a list result carries ids and callers fetch details
        /// separately through get.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> summary = new global::System.Lazy<StructType>(() => {
            var fieldNameMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("version", new IdType("SupervisorVersion"));
            global::System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.summary", fieldNameMap, typeof(VersionsTypes.Summary), validators, false, new global::System.Collections.Generic.List<string>());
        } );
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new global::System.Lazy<StructType>(() => {
            var fieldNameMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Points at summary by name inside a lambda, so it works even though summary is a
            // separate static field that may not have been built yet.
            fieldNameMap.Add("supervisor_versions", new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => summary.Value))));
            global::System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.list_result", fieldNameMap, typeof(VersionsTypes.ListResult), validators, false, new global::System.Collections.Generic.List<string>());
        } );
        /// <summary>
        /// Every filter field is wrapped in OptionalType, so an empty filter spec is valid.
        /// Presumably it places no restriction on the list.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new global::System.Lazy<StructType>(() => {
            var fieldNameMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("cluster_compute_resource", new OptionalType(new IdType("ClusterComputeResource")));
            // Zone entries here are ids of the fully qualified resource type
            // "com.evteto.vcenter.consumption_domains.Zone".
            fieldNameMap.Add("zones", new OptionalType(new ListType(new IdType("com.evteto.vcenter.consumption_domains.Zone"))));
            fieldNameMap.Add("network_provider", new OptionalType(new EnumType(typeof(VersionsTypes.NetworkProvider))));
            global::System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.filter_spec", fieldNameMap, typeof(VersionsTypes.FilterSpec), validators, false, new global::System.Collections.Generic.List<string>());
        } );
        /// <summary>
        /// Identifies the target through optional cluster or supervisor ids. Unlike filterSpec,
        /// zones here are a list of plain strings rather than typed ids.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> checkCompatibilitySpec = new global::System.Lazy<StructType>(() => {
            var fieldNameMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
            fieldNameMap.Add("supervisor", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")));
            fieldNameMap.Add("zones", new OptionalType(new ListType(new StringType())));
            global::System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.check_compatibility_spec", fieldNameMap, typeof(VersionsTypes.CheckCompatibilitySpec), validators, false, new global::System.Collections.Generic.List<string>());
        } );
        /// <summary>
        /// Repeats every field of info and adds the compatibility verdict plus two optional lists
        /// tied to that verdict.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> compatibilityInfo = new global::System.Lazy<StructType>(() => {
            var fieldNameMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("version", new IdType("SupervisorVersion"));
            fieldNameMap.Add("name", new StringType());
            fieldNameMap.Add("description", new StringType());
            fieldNameMap.Add("release_date", new DateTimeType());
            fieldNameMap.Add("release_notes", new StringType());
            fieldNameMap.Add("image_source_specs", new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vcenter.namespace_management.supervisors.StructDefinitions.imageSourceSpec.Value))));
            fieldNameMap.Add("compatibility", new EnumType(typeof(VersionsTypes.Compatibility)));
            // Incompatibility reasons reuse the shared localizable message definition from the std
            // definitions class, referenced lazily like the image source specs.
            fieldNameMap.Add("incompatibility_reasons", new OptionalType(new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
            fieldNameMap.Add("capabilities", new OptionalType(new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => capability.Value)))));
            // The list is sized for the single union validator added in the block below. This is
            // the only definition in the class that attaches a constraint.
            var validators = new global::System.Collections.Generic.List<ConstraintValidator>(1);
            { var fieldToStructMap = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<UnionValidator.FieldData>>();
            // The keys are compatibility enum value names and must match them exactly. For
            // example, a value whose compatibility is "INCOMPATIBLE" is associated with
            // incompatibility_reasons, while "COMPATIBLE" and "COMPATIBLE_AND_DEGRADED" are both
            // associated with capabilities.
            fieldToStructMap.Add("INCOMPATIBLE", new global::System.Collections.Generic.List<UnionValidator.FieldData>(){new UnionValidator.FieldData("incompatibility_reasons", false),});
            fieldToStructMap.Add("COMPATIBLE", new global::System.Collections.Generic.List<UnionValidator.FieldData>(){new UnionValidator.FieldData("capabilities", false),});
            fieldToStructMap.Add("COMPATIBLE_AND_DEGRADED", new global::System.Collections.Generic.List<UnionValidator.FieldData>(){new UnionValidator.FieldData("capabilities", false),});
            // "compatibility" names the discriminator field whose value picks the entry from
            // fieldToStructMap.
            validators.Add(new UnionValidator("compatibility", fieldToStructMap));
            };
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.compatibility_info", fieldNameMap, typeof(VersionsTypes.CompatibilityInfo), validators, false, new global::System.Collections.Generic.List<string>());
        } );
        /// <summary>
        /// Input parameters of the list operation, built as a generic StructValue-backed struct
        /// rather than a generated class. Because filter is optional, list can be called with no
        /// filter at all.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<StructType> (() => {
            var fieldNameMap = new global::System.Collections.Generic.Dictionary<string, IType>();
            fieldNameMap.Add("filter", new OptionalType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => filterSpec.Value))));
            global::System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, (global::System.Collections.Generic.List<string>)null);
        
        } );
        /// <summary>
        /// The list operation returns a reference to listResult rather than the struct itself, so
        /// listResult is only built when the reference is resolved.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<IType>(() => { return new TypeReferenceImpl(new global::System.Lazy<IType> (() => listResult.Value)); } );
        /// <summary>
        /// The get operation takes a single required version id of type "SupervisorVersion".
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<StructType>(() => {
            var fieldNameMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("version", new IdType("SupervisorVersion"));
            global::System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, (global::System.Collections.Generic.List<string>)null);
        } );
        /// <summary>
        /// Output of get resolves lazily to the info struct.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<IType>(() => { return new TypeReferenceImpl(new global::System.Lazy<IType> (() => info.Value)); } );
        /// <summary>
        /// Check-compatibility takes a required version id and an optional spec. An omitted spec is
        /// allowed by this description.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> checkCompatibilityInput = new global::System.Lazy<StructType>(() => {
            var fieldNameMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("version", new IdType("SupervisorVersion"));
            fieldNameMap.Add("spec", new OptionalType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => checkCompatibilitySpec.Value))));
            global::System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, (global::System.Collections.Generic.List<string>)null);
        } );
        /// <summary>
        /// Output of check-compatibility resolves lazily to compatibilityInfo, so its union
        /// validator applies to the returned value.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> checkCompatibilityOutput = new global::System.Lazy<IType>(() => { return new TypeReferenceImpl(new global::System.Lazy<IType> (() => compatibilityInfo.Value)); } );
    }
}
