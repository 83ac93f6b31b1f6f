/*
 * Calls the internal drafts "get" operation on a remote service for one draft of a cluster. Each
 * call packs the cluster, draft and document-structure arguments into a struct built against the
 * input schema from DraftsInternalDefinitions. It then hands that struct to the base stub together
 * with the output type and four standard error types. Get waits for and returns the result, while
 * GetAsync returns a task. The short overloads forward null for the progress callback and the
 * invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.esx.settings.clusters.configuration;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.configuration {
    public class DraftsInternalStub : evteto.vapi.bindings.Stub, DraftsInternal, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds the stub to the drafts_internal interface identifier, which each call pairs with
        /// the "get" method name.
        /// </summary>
        public DraftsInternalStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
		: base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.configuration.drafts_internal"),
			config) {
	}

	/// <summary>
	/// Passes a null type converter on to the main constructor.
	/// </summary>
	public DraftsInternalStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

	public DraftsTypes.Info Get(string cluster, string draft, DocumentStructure docStructure) {
		return this.Get(cluster, draft, docStructure, null, null);
	}

	public DraftsTypes.Info Get(string cluster, string draft, DocumentStructure docStructure,
			Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		// The builder converts each argument with the stub's converter, following the field types
		// of the input schema.
		var _params = new StructValueBuilder(DraftsInternalDefinitions.get_Input.Value, converter);
		_params.AddStructField("cluster", cluster);
		_params.AddStructField("draft", draft);
		_params.AddStructField("doc_structure", docStructure);

		// Besides the reply type, the call lists the error, not-found, service-unavailable and
		// unauthenticated structures as the errors the service may report.
		return this.InvokeMethod<DraftsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _params,
			DraftsInternalDefinitions.get_Input.Value,DraftsInternalDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
	}
	public Task<DraftsTypes.Info> GetAsync(string cluster, string draft, DocumentStructure docStructure) {
		return this.GetAsync(cluster, draft, docStructure, null, null);
	}

	public Task<DraftsTypes.Info> GetAsync(string cluster, string draft, DocumentStructure docStructure,
			Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		var _params = new StructValueBuilder(DraftsInternalDefinitions.get_Input.Value, converter);
		_params.AddStructField("cluster", cluster);
		_params.AddStructField("draft", draft);
		_params.AddStructField("doc_structure", docStructure);

		// Sends the same request as Get, but hands back a task instead of the finished result.
		return this.InvokeMethodAsync<DraftsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _params,
			DraftsInternalDefinitions.get_Input.Value, DraftsInternalDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
	}
    }

}
