/*
 * Describes the by_storage_pod get operation for the binding layer: its input fields and their
 * types, and its output as a deferred reference to the shared top-result struct. It also maps the
 * operation to an HTTP GET on the by-storage-pod path. Static fields initialise in declaration
 * order, and __operationDefs reads get_Def, so get_Def must stay above it.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vcenter.stats.topn.datastore {
using System = global::System;

public class ByStoragePodDefinitions {

	public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
		{
		var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			builder.Add("counter", new evteto.vapi.bindings.type.StringType()
		);
		builder.Add("top", new evteto.vapi.bindings.type.IntegerType()
		);
		// The storage pod argument is an identifier of resource type "StoragePod".
		builder.Add("storagepod", new evteto.vapi.bindings.type.IdType("StoragePod")
		);
		builder.Add("interval", new evteto.vapi.bindings.type.IntegerType()
		);
		builder.Add("start", new evteto.vapi.bindings.type.DateTimeType()
		);
		// end and verbosity are the only optional inputs; the other five fields are required.
		builder.Add("end", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())
		);
		builder.Add("verbosity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())
		);
		List<evteto.vapi.data.ConstraintValidator> handPickedValidators = null;
		List<string> fieldNameList = null;
		return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), handPickedValidators, false, fieldNameList);
	});
	public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
		{
		// The reference resolves StructDefinitions.topResult only when it is first used.
		return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.topResult.Value));
	});
	public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/stats/topn/datastore/by-storage-pod",
			"GET",
			null,
					null
				);
	public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> {
	get_Def
	};
}
}
