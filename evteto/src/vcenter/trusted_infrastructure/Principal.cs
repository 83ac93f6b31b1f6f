/*
 * Client binding for the remote "get" operation of the interface
 * com.evteto.vcenter.trusted_infrastructure.principal, which returns a PrincipalTypes.Info.
 * PrincipalStub sends an empty input structure through the base class's InvokeMethod or
 * InvokeMethodAsync. The reply is decoded against the output type. PrincipalDefinitions holds the
 * input, output and Info types as lazily built, thread-safe singletons. Field types from
 * StructDefinitions are pulled in by reference and resolved only on first use.
 */
using System;
using System.Collections.Generic;

using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trusted_infrastructure {
	using evteto.vapi.bindings;
	using evteto.vapi.bindings.client;
	using evteto.vapi.bindings.type;
	using evteto.vapi.core;
	using evteto.vapi.data;
	using evteto.vapi.std;
	using evteto.vapi.std.errors;
	using System;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public class PrincipalStub : Stub, Principal{

	   /// <summary>
	   /// Ties every call of this stub to the interface identifier below. The interfaceId and
	   /// converter members used by the methods are not declared here and come from the Stub base
	   /// class.
	   /// </summary>
	   public PrincipalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
		 : base(iApiProvider,
				 typeConverter,
				 new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.principal"),
				 config) {}

	 /// <summary>
	 /// Same as the first constructor, but passes a null type converter to it.
	 /// </summary>
	 public PrincipalStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
		 : this(iApiProvider, null, config) {}
				/// <summary>
				/// Blocking call with both the progress callback and the invocation config left
				/// null.
				/// </summary>
				public PrincipalTypes.Info Get() {
					return Get(null,null);
				}

				public PrincipalTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
					// get_Input has no fields, so this builder stays empty and the request carries
					// no arguments.
					var _executionContext = new StructValueBuilder(PrincipalDefinitions.get_Input.Value, converter);
					// Besides the input and output types, passes the two error types the call may
					// report, error and unauthenticated. Each is wrapped in a lazy reference, so
					// their definitions are built only when resolved.
					return InvokeMethod<evteto.vcenter.trusted_infrastructure.PrincipalTypes.Info>(
						new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
						_executionContext,
						PrincipalDefinitions.get_Input.Value,
						PrincipalDefinitions.get_Output.Value,
						new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
								() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
														new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
								() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},_invocationConfig, _progress);
				}

				public Task<PrincipalTypes.Info> GetAsync() {
					return GetAsync(null, null);
				}

				/// <summary>
				/// Sends the same request as Get, but returns a Task instead of blocking.
				/// </summary>
				public Task<PrincipalTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
					var _executionContext = new StructValueBuilder(PrincipalDefinitions.get_Input.Value, converter);
					return InvokeMethodAsync<evteto.vcenter.trusted_infrastructure.PrincipalTypes.Info>(
						new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
						_executionContext,
						PrincipalDefinitions.get_Input.Value,
						PrincipalDefinitions.get_Output.Value,
						new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
								() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
														new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
								() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},_invocationConfig, _progress);
				}
													}

	public class PrincipalDefinitions {
		/// <summary>
		/// The true argument makes the Lazy thread-safe: the factory runs once, even when several
		/// threads read Value first at the same time.
		/// </summary>
		public static Lazy<StructType> get_Input = new Lazy<StructType> (() => {
			var fields = new Dictionary<string, IType>();
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
			},true);

			public static Lazy<StructType> info = new Lazy<StructType> (() => {
			var fields = new Dictionary<string, IType>();
			// Certificates and principal refer to StructDefinitions through lambdas inside lazy
			// references, so building this type does not force those definitions to be built.
			fields.Add("certificates", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.x509CertChain.Value))));
			fields.Add("issuer", new StringType());
			fields.Add("principal", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.stsPrincipal.Value)));
			fields.Add("name", new StringType());
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vcenter.trusted_infrastructure.principal.info", fields, typeof(PrincipalTypes.Info), validators, false, new List<string>());
			},true);

			/// <summary>
			/// The output is a reference to info, so the reply is decoded into a
			/// PrincipalTypes.Info.
			/// </summary>
			public static Lazy<IType> get_Output = new Lazy<IType> (() => new TypeReferenceImpl (new Lazy<IType>(() => info.Value)),true);}
			
	   }
