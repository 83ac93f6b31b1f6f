/*
 * Holds the lazily built type descriptions of the remote "get" operation, which the stub reads to
 * build its request and decode the reply.
 */
using System;
using System.Collections.Generic;

using evteto.esx.settings.clusters.configuration;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using Map = System.Collections.Generic.Dictionary<string, System.Object>;

namespace evteto.esx.settings.clusters.configuration {
    public class DraftsInternalDefinitions {
	public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
		// The cluster and draft fields are identifiers of their named resource types, while
		// doc_structure may be left unset.
		var input__fields = new Dictionary<string, IType>() {
			{ "cluster" , new IdType("ClusterComputeResource") },
			{ "draft" , new IdType("com.evteto.esx.settings.draft") },
			{ "doc_structure" , new OptionalType(new EnumType(typeof(DocumentStructure))) },
		};
		List<ConstraintValidator> input__validators = null;
		return new StructType("operation-input", input__fields,
			typeof(StructValue), input__validators, false, null);
	});
	public static Lazy<IType> get_Output = new Lazy<IType>(() => {
		// The reply is the draft info structure from DraftsDefinitions, looked up only when this
		// reference is first read.
		return new TypeReferenceImpl(new Lazy<IType>(() => DraftsDefinitions.info.Value));
	});
    }


}
