/*
 * Client proxy for the reset_info interface, built on the shared Stub base. Each call builds an
 * input struct against ResetInfoDefinitions.get_Input holding the cluster id. It then passes the
 * "get" method identifier, that input, the output descriptor and four error descriptors to the
 * base invoke routine, which returns a ConfiguredPolicyResetInfo. The synchronous and asynchronous
 * paths are built identically, and their short overloads pass null progress and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.settings.clusters.policies.apply
{
    public class ResetInfoStub : evteto.vapi.bindings.Stub,ResetInfo, evteto.vapi.bindings.IService
    {

        /// <summary>
        /// The interface identifier given to the base becomes interfaceId, which every call pairs
        /// with "get" to name the remote method.
        /// </summary>
        public  ResetInfoStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.policies.apply.reset_info"),config)
        {}

        /// <summary>
        /// Passes a null TypeConverter, leaving the base Stub to decide which converter to use.
        /// </summary>
        public  ResetInfoStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {}

						public evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo Get(System.String cluster)
						{
								return Get(cluster, null, null);
						}

        /// <summary>
        /// The builder uses the base class's converter field to turn the cluster string into a
        /// field value matching the "cluster" id type.
        /// </summary>
        public evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ResetInfoDefinitions.get_Input.Value, converter);
builder.AddStructField("cluster", cluster);
// The error list holds the error, not-found, service-unavailable and unauthenticated structs, each
// resolved lazily. These are the error types this call passes to the base invoke routine.
return base.InvokeMethod<evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, ResetInfoDefinitions.get_Input.Value, ResetInfoDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
						      {
								      return evteto.vapi.std.errors.StructDefinitions.error.Value;
						      }

						      )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
						      {
								      return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
						      }

						      )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
						      {
								      return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
						      }

						      )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
						      {
								      return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
						      }

						      ))}, _invocationConfig, _progress);}
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(System.String cluster)
        {
return GetAsync(cluster, null, null);
						}

        /// <summary>
        /// Mirrors the synchronous Get step for step, but calls InvokeMethodAsync and returns its
        /// Task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ResetInfoDefinitions.get_Input.Value, converter);
builder.AddStructField("cluster", cluster);
return base.InvokeMethodAsync<evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, ResetInfoDefinitions.get_Input.Value, ResetInfoDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
						      {
								      return evteto.vapi.std.errors.StructDefinitions.error.Value;
						      }

						      )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
						      {
								      return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
						      }

						      )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
						      {
								      return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
						      }

						      )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
						      {
								      return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
						      }

						      ))}, _invocationConfig, _progress);}
    }
    }
