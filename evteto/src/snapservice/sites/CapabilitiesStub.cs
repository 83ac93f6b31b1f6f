/*
 * Client-side proxy for the remote "get" operation of the capabilities interface, in blocking and
 * task-based forms. Each call packs the site and filter arguments into a struct value shaped by
 * the input definition. It then hands that value to the base stub's invoke method, together with
 * the input and output definitions and the error types the operation may report. The short
 * overloads forward to the full ones, so all argument packing happens in the full overloads.
 */
using System;
using System.Collections.Generic;



namespace evteto.snapservice.sites{
  /// <summary>
  /// The interface identifier is fixed in the constructor. Every method identifier built below
  /// pairs it with an operation name, so the name string is the only part of the address that
  /// changes per call.
  /// </summary>
  public class CapabilitiesStub : evteto.vapi.bindings.Stub , Capabilities {
    public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.snapservice.sites.capabilities"), config) {}
    /// <summary>
    /// Chains to the constructor above with the type converter argument set to null.
    /// </summary>
    public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null , config){}
    public CapabilitiesTypes.SiteCapabilities Get(string site, CapabilitiesTypes.FilterSpec filter) {
      // Forwards with null for both the progress callback and the invocation config.
      return Get(site, filter
          , null
          , null
      );
    }
    public CapabilitiesTypes.SiteCapabilities Get(string site, CapabilitiesTypes.FilterSpec filter
          , Action<evteto.vapi.std.Progress> _progress
          , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
      ) {
      // The builder is typed by the input definition, so the field names added next must be the
      // ones declared in that definition.
      evteto.vapi.bindings.StructValueBuilder _paramBuilder = new evteto.vapi.bindings.StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, this.converter);
      _paramBuilder.AddStructField("site", site);
      _paramBuilder.AddStructField("filter", filter);
      // The six error types are wrapped in Lazy references, so each error definition's Value is
      // read only when its reference is first resolved, not when this list is built. The reply is
      // read against the output definition and returned as SiteCapabilities.
      return this.InvokeMethod<CapabilitiesTypes.SiteCapabilities>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _paramBuilder, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){
          new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value))          , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))          , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value))          , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))          , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))          , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))      }, _invocationConfig, _progress );


    }
    /// <summary>
    /// Task-based counterpart of the short Get, with the same null defaults.
    /// </summary>
    public System.Threading.Tasks.Task<CapabilitiesTypes.SiteCapabilities> GetAsync(string site, CapabilitiesTypes.FilterSpec filter) {
      return GetAsync(site, filter
          , null
          , null
      );
    }
    public System.Threading.Tasks.Task<CapabilitiesTypes.SiteCapabilities> GetAsync(string site, CapabilitiesTypes.FilterSpec filter
          , Action<evteto.vapi.std.Progress> _progress
          , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
      ) {
      evteto.vapi.bindings.StructValueBuilder _paramBuilder = new evteto.vapi.bindings.StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, this.converter);
      _paramBuilder.AddStructField("site", site);
      _paramBuilder.AddStructField("filter", filter);
      // Same argument packing and error list as the blocking Get, but the async invoke returns a
      // task instead of the result. Any change to the field names or error list has to be made in
      // both methods to keep them in step.
      return this.InvokeMethodAsync<CapabilitiesTypes.SiteCapabilities>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _paramBuilder, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){
          new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value))          , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))          , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value))          , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))          , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))          , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))      }, _invocationConfig, _progress );


    }
  }
}
