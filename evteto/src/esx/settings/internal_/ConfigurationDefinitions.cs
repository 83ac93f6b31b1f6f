/*
 * Builds lazily created runtime type descriptions for the structures and the operation inputs and
 * outputs of a cluster configuration interface. Each field holds a Lazy that, on first access,
 * fills a name-to-type field map and wraps it in a StructType together with a qualified name, a
 * bound CLR type and optional cross-field validators. References between definitions go through
 * TypeReferenceImpl, which wraps a further Lazy, so a referenced definition is built only when the
 * reference is resolved and declaration order does not matter. Input structures share the name
 * "operation-input" and bind to StructValue, while each output is a reference to one of the named
 * result structures.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.internal_ {
    public class ConfigurationDefinitions {
		
        /// <summary>
        /// The Lazy(Func) constructor uses thread-safe execution-and-publication mode, so
        /// concurrent first readers get one shared StructType instance.
        /// </summary>
        public static Lazy<StructType> hostInfo = new Lazy<StructType>(() => 
			{
            	var fields = new Dictionary<String, IType>();
            	fields.Add("version", new StringType());
                // A null validator list means the structure carries no cross-field constraints;
                // only checkResult and remediateAddedHostsResult replace it with a list.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
            	return new StructType("com.evteto.esx.settings.internal.configuration.host_info", fields,
                        typeof(ConfigurationTypes.HostInfo), validators, false, new List<String>());
            }
        );

        public static Lazy<StructType> patchConfigSpec = new Lazy<StructType>(() => 
			{
            	var fields = new Dictionary<String, IType>();
            	// Keys are identifiers of type HostSystem. Values point at hostInfo through a
            	// reference, so building patchConfigSpec does not force hostInfo to be built.
            	fields.Add("hosts", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => hostInfo.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
            	return new StructType("com.evteto.esx.settings.internal.configuration.patch_config_spec", fields,
                        typeof(ConfigurationTypes.PatchConfigSpec), validators, false, new List<String>());
            }
        );

        public static Lazy<StructType> info = new Lazy<StructType>(() => 
			{
            	var fields = new Dictionary<String, IType>();
            	fields.Add("config", new StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
            	return new StructType("com.evteto.esx.settings.internal.configuration.info", fields,
                        typeof(ConfigurationTypes.Info), validators, false, new List<String>());
            }
        );

        public static Lazy<StructType> checkResult = new Lazy<StructType>(() => 
			{
            	var fields = new Dictionary<String, IType>();
            	// The allowed values come from the nested CheckResult.Status enum, and the field's
            	// value chooses the union case checked by the validator below.
            	fields.Add("status", new EnumType(typeof(ConfigurationTypes.CheckResult.Status)));
            	// The message struct lives in the evteto.vapi.std definitions and is reached
            	// through a reference. OptionalType lets the whole list be absent rather than only
            	// empty.
            	fields.Add("messages", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The union is keyed on status. NOT_COMPATIBLE lists messages with flag false, and
                // COMPATIBLE lists no fields, so messages is associated only with the
                // NOT_COMPATIBLE case.
                validators = new List<evteto.vapi.data.ConstraintValidator>(1) {
                	new UnionValidator("status", new Dictionary<String, List<UnionValidator.FieldData>>() {
                		      {"NOT_COMPATIBLE", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("messages", false)}},
                		      {"COMPATIBLE", new List<UnionValidator.FieldData>() }
                	})
                };
            	return new StructType("com.evteto.esx.settings.internal.configuration.check_result", fields,
                        typeof(ConfigurationTypes.CheckResult), validators, false, new List<String>());
            }
        );

        public static Lazy<StructType> patchConfigResult = new Lazy<StructType>(() => 
			{
            	var fields = new Dictionary<String, IType>();
            	// These three sets all hold HostSystem identifiers. As sets, they cannot hold the
            	// same identifier twice within one field.
            	fields.Add("patched_hosts", new SetType(new IdType("HostSystem")));
            	fields.Add("failed_hosts", new SetType(new IdType("HostSystem")));
            	fields.Add("skipped_hosts", new SetType(new IdType("HostSystem")));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
            	return new StructType("com.evteto.esx.settings.internal.configuration.patch_config_result", fields,
                        typeof(ConfigurationTypes.PatchConfigResult), validators, false, new List<String>());
            }
        );

        public static Lazy<StructType> syncOnUpgradeResult = new Lazy<StructType>(() => 
			{
            	var fields = new Dictionary<String, IType>();
            	// StructDefinitions here is unqualified, so it resolves within this namespace and
            	// not to the evteto.vapi.std class used for checkResult.
            	fields.Add("failed_clusters", new MapType(new IdType("ClusterComputeResource"), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))));
            	// This map has the same key and value types as failed_clusters, so the two maps
            	// differ only by field name.
            	fields.Add("success_clusters", new MapType(new IdType("ClusterComputeResource"), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
            	return new StructType("com.evteto.esx.settings.internal.configuration.sync_on_upgrade_result", fields,
                        typeof(ConfigurationTypes.SyncOnUpgradeResult), validators, false, new List<String>());
            }
        );

        public static Lazy<StructType> remediateAddedHostsResult = new Lazy<StructType>(() => 
			{
            	var fields = new Dictionary<String, IType>();
            	// The info value selects the union case. The two optional identifier fields that
            	// follow are tied to those cases by the validator.
            	fields.Add("info", new EnumType(typeof(ConfigurationTypes.RemediateAddedHostsResult.RemediationInfo)));
            	fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
            	fields.Add("apply_task", new OptionalType(new IdType("com.evteto.cis.task")));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // UPDATE_CONFIG_AND_REMEDIATE lists both commit and apply_task, UPDATE_CONFIG_ONLY
                // lists only commit, and NO_OP lists neither, all with flag true. For example, a
                // result whose info is NO_OP has no case field bound to it.
                validators = new List<evteto.vapi.data.ConstraintValidator>(1) {
                	new UnionValidator("info", new Dictionary<String, List<UnionValidator.FieldData>>() {
                		      {"UPDATE_CONFIG_AND_REMEDIATE", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("commit", true), new UnionValidator.FieldData("apply_task", true)}},
                		      {"UPDATE_CONFIG_ONLY", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("commit", true)}},
                		      {"NO_OP", new List<UnionValidator.FieldData>() }
                	})
                };
            	return new StructType("com.evteto.esx.settings.internal.configuration.remediate_added_hosts_result", fields,
                        typeof(ConfigurationTypes.RemediateAddedHostsResult), validators, false, new List<String>());
            }
        );

        public static Lazy<StructType> remediateStretchConfigSpec = new Lazy<StructType>(() => 
			{
            	var fields = new Dictionary<String, IType>();
            	// Both flags are plain booleans with no OptionalType, so neither may be left out.
            	fields.Add("is_expand_operation", new BooleanType());
            	fields.Add("witness_traffic_shared_with_vsan_traffic", new BooleanType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
            	return new StructType("com.evteto.esx.settings.internal.configuration.remediate_stretch_config_spec", fields,
                        typeof(ConfigurationTypes.RemediateStretchConfigSpec), validators, false, new List<String>());
            }
        );

        public static Lazy<StructType> remediateAddedHostsSpec = new Lazy<StructType>(() => 
			{
            	var fields = new Dictionary<String, IType>();
            	// The host set is required, while the other two fields are wrapped in OptionalType
            	// and may be absent.
            	fields.Add("hosts", new SetType(new IdType("HostSystem")));
            	// Keys and values of this map are both untyped strings, so the map's contents are
            	// not checked here.
            	fields.Add("solution_configs", new OptionalType(new MapType(new StringType(), new StringType())));
            	// A stretch spec is optional. When present, it is checked against
            	// remediateStretchConfigSpec, which is resolved through the reference only when
            	// needed.
            	fields.Add("stretch_config_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => remediateStretchConfigSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
            	return new StructType("com.evteto.esx.settings.internal.configuration.remediate_added_hosts_spec", fields,
                        typeof(ConfigurationTypes.RemediateAddedHostsSpec), validators, false, new List<String>());
            }
        );

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => 
			{
        	    var fields = new Dictionary<String, IType>();
            	fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
	            // Input structures bind to the generic StructValue instead of a generated class,
	            // and they pass null as the last argument where the named structures pass an empty
	            // list.
	            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        	}
		);
        public static Lazy<IType> get_Output = new Lazy<IType>(() => 
			{
	            // Resolving this Lazy returns a reference to info, not the StructType itself. info
	            // is built only when that reference is followed.
	            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        	}
		);

        public static Lazy<StructType> checkSoftwareInput = new Lazy<StructType>(() => 
			{
        	    var fields = new Dictionary<String, IType>();
            	// software_spec is required and is defined in StructDefinitions of this namespace.
            	fields.Add("software_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
	            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        	}
		);
        public static Lazy<IType> checkSoftwareOutput = new Lazy<IType>(() => 
			{
	            // The operation returns a checkResult, so its status union rules apply to the
	            // output.
	            return new TypeReferenceImpl(new Lazy<IType>(() => checkResult.Value));
        	}
		);

        public static Lazy<StructType> patchConfigInput = new Lazy<StructType>(() => 
			{
        	    var fields = new Dictionary<String, IType>();
            	fields.Add("cluster", new IdType("ClusterComputeResource"));
            	// cluster is required, but the patch spec is optional, so a caller may send only
            	// the cluster identifier.
            	fields.Add("patch_config_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => patchConfigSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
	            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        	}
		);
        public static Lazy<IType> patchConfigOutput = new Lazy<IType>(() => 
			{
	            return new TypeReferenceImpl(new Lazy<IType>(() => patchConfigResult.Value));
        	}
		);

        public static Lazy<StructType> syncOnUpgradeInput = new Lazy<StructType>(() => 
			{
        	    var fields = new Dictionary<String, IType>();
            	// This input has no cluster field, only a set of values from the
            	// ConfigurationTypes.Solution enum.
            	fields.Add("solutions", new SetType(new EnumType(typeof(ConfigurationTypes.Solution))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
	            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        	}
		);
        public static Lazy<IType> syncOnUpgradeOutput = new Lazy<IType>(() => 
			{
	            return new TypeReferenceImpl(new Lazy<IType>(() => syncOnUpgradeResult.Value));
        	}
		);

        public static Lazy<StructType> remediateAddedHostsInput = new Lazy<StructType>(() => 
			{
        	    var fields = new Dictionary<String, IType>();
            	fields.Add("cluster", new IdType("ClusterComputeResource"));
            	// Both cluster and spec are required here, unlike patchConfigInput, where the spec
            	// may be left out.
            	fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => remediateAddedHostsSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
	            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        	}
		);
        public static Lazy<IType> remediateAddedHostsOutput = new Lazy<IType>(() => 
			{
	            // The output follows remediateAddedHostsResult, so its info union decides which of
	            // commit and apply_task belong to the returned value.
	            return new TypeReferenceImpl(new Lazy<IType>(() => remediateAddedHostsResult.Value));
        	}
		);
    }
}
