/*
 * Client-side proxy for the "list" operation of the effective_components interface. Each call
 * packs its two arguments into a struct shaped by listInput. It then hands that struct to the base
 * Stub's invoke helper, together with the input type, the output type and the error types the call
 * may report. The short overloads forward a null progress callback and a null invocation config to
 * the full ones. The synchronous and asynchronous paths build identical requests and differ only
 * in which base method they call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.esx.settings.repository.software {
	/// <summary>
	/// <see cref="EffectiveComponents"/>
	/// </summary>
	public class EffectiveComponentsStub : Stub, EffectiveComponents {
		/// <summary>
		/// Fixes the interface identifier that this stub hands to the base Stub.
		/// </summary>
		public EffectiveComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
		        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.repository.software.effective_components"), config) {}
		
		/// <summary>
		/// Overload without a type converter; it forwards null in its place.
		/// </summary>
		public EffectiveComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
		        : this(iApiProvider, null, config){}
		
		/// <summary>
		/// Forwards to the full overload with no progress callback and a null invocation config.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string softwareSpec, EffectiveComponentsTypes.FilterSpec spec){
			return List(softwareSpec, spec, null, null);
		}
		
		public System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string softwareSpec, EffectiveComponentsTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
		    // The field names added below must match the member names declared in listInput,
		    // "software_spec" and "spec".
		    var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
			_valueBuilder.AddStructField("software_spec", softwareSpec);
			// spec may be null here because listInput declares this member as optional.
			_valueBuilder.AddStructField("spec", spec);
		    // The result is a Dictionary keyed by component identifier, matching the map declared
		    // in listOutput.
		    return InvokeMethod<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>>(
		        new MethodIdentifier(interfaceId, "list"), _valueBuilder, 
		        EffectiveComponentsDefinitions.listInput.Value, EffectiveComponentsDefinitions.listOutput.Value, 
		        new List<IType>() { 
		            new TypeReferenceImpl(new Lazy<IType>(() => {
		                // These five entries name the standard errors this operation declares:
		                // error, not found, service unavailable, unauthenticated and unauthorized.
		                // Each is wrapped in a lazy reference, so its definition is read only when
		                // resolved.
		                return evteto.vapi.std.errors.StructDefinitions.error.Value;}
		            )),
		            new TypeReferenceImpl(new Lazy<IType>(() => {
		                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
		            )),
		            new TypeReferenceImpl(new Lazy<IType>(() => {
		                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}
		            )), 
		            new TypeReferenceImpl(new Lazy<IType>(() => {
		                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}
		            )),
		            new TypeReferenceImpl(new Lazy<IType>(() => {
		                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}
		            ))}
		            , _invocationConfig, _progress);
		}
		
		
		/// <summary>
		/// Asynchronous counterpart of the short List overload; it also forwards null for progress
		/// and invocation config.
		/// </summary>
		public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string softwareSpec, EffectiveComponentsTypes.FilterSpec spec){
			return ListAsync(softwareSpec, spec, null, null);
		}
		
		public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string softwareSpec, EffectiveComponentsTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
		    // Request building here must stay in step with List, which uses the same input type,
		    // output type and error list.
		    var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
			_valueBuilder.AddStructField("software_spec", softwareSpec);
			_valueBuilder.AddStructField("spec", spec);
		    return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>>(
		        new MethodIdentifier(interfaceId, "list"), _valueBuilder, 
		        EffectiveComponentsDefinitions.listInput.Value, EffectiveComponentsDefinitions.listOutput.Value, 
		        new List<IType>() { 
		            new TypeReferenceImpl(new Lazy<IType>(() => {
		                return evteto.vapi.std.errors.StructDefinitions.error.Value;}
		            )),
		            new TypeReferenceImpl(new Lazy<IType>(() => {
		                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
		            )),
		            new TypeReferenceImpl(new Lazy<IType>(() => {
		                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}
		            )), 
		            new TypeReferenceImpl(new Lazy<IType>(() => {
		                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}
		            )),
		            new TypeReferenceImpl(new Lazy<IType>(() => {
		                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}
		            ))}
		            , _invocationConfig, _progress);
		}
	} // END OF CLASS EffectiveComponentsStub
} // END OF NAMESPACE software
