using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.snapservice.sites {
    /// <summary>
    /// The <tt>Licenses</tt> class provides methods Get the list of licenses
    /// </summary> 
    
    
    public class LicensesStub : Stub , Licenses {
        /// <summary>
        /// The interface id must equal the name the service exposes, because every method id in
        /// this class is formed from it.
        /// </summary>
        public LicensesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.snapservice.sites.licenses"), config)
        {
        }
        
    
        /// <summary>
        /// Passes a null converter, which the base Stub receives as given.
        /// </summary>
        public LicensesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        
    
        /// <summary>
        /// This function returns list of available licenses on Cloud Backup service. There are two kinds of available licenses.VLR Licenses : Support file systems on standard volumes.VM Licenses : Support virtual machines on datastores. VM licenses are not support for Cloud Backup service as it currently provides file systems backup.
        /// </summary>
        /// <param name="site">Site Identifier <see cref="evteto.snapservice.site"/>.</param>
        ///  <returns>com.evteto.snapservice.sites.licenses.list_result</returns>
        ///  * @ see <code>com.evteto.snapservice.site</code>
        /// The return value will contain all the IDs in the form of              <code>com.evteto.snapservice.site</code>.
        /// * @ see <code>com.evteto.snapservice.site</code>
        /// The parameter must contain all the IDs in the form of              <code>com.evteto.snapservice.site</code>.
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// Not found
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        public LicensesTypes.ListResult List(System.String site) {
            // Calls the full overload with no progress callback and no per-call invocation
            // configuration.
            return List(site, null, null);
        }
        /// <summary>
        /// Builds the request and calls "list" synchronously. The request shape, output type and
        /// error list are repeated in ListAsync, so a change here must be copied there.
        /// </summary>
        public LicensesTypes.ListResult List(System.String site, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder works from listInput, so the field name added below must be the one
            // declared there.
            StructValueBuilder @__requestValue = new StructValueBuilder(LicensesDefinitions.listInput.Value, this.converter);
            @__requestValue.AddStructField("site", site);
 
            // These five error types are the service errors this call declares and can map to
            // typed exceptions. Each sits behind a lazy reference, so the shared error structures
            // are built only when first resolved.
            return InvokeMethod<LicensesTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), @__requestValue, LicensesDefinitions.listInput.Value, LicensesDefinitions.listOutput.Value, new List<IType>(){ new TypeReferenceImpl(new System.Lazy<IType>(()=> {
   return evteto.vapi.std.errors.StructDefinitions.error.Value;
 })), new TypeReferenceImpl(new System.Lazy<IType>(()=> {
   return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
 })), new TypeReferenceImpl(new System.Lazy<IType>(()=> {
   return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
 })), new TypeReferenceImpl(new System.Lazy<IType>(()=> {
   return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
 })), new TypeReferenceImpl(new System.Lazy<IType>(()=> {
   return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
 }))}, _invocationConfig, _progress);        
        }
        
        /// <summary>
        /// This function returns list of available licenses on Cloud Backup service.There are two kinds of available licenses.VLR Licenses : Support file systems on standard volumes.VM Licenses : Support virtual machines on datastores. VM licenses are not support for Cloud Backup service as it currently provides file systems backup.
        /// </summary>
        /// <param name="site">Site Identifier <see cref="evteto.snapservice.site"/>.</param>
        ///  <returns>com.evteto.snapservice.sites.licenses.list_result</returns>
        ///  * @ see <code>com.evteto.snapservice.site</code>
        /// The return value will contain all the IDs in the form of              <code>com.evteto.snapservice.site</code>.
        /// * @ see <code>com.evteto.snapservice.site</code>
        /// The parameter must contain all the IDs in the form of              <code>com.evteto.snapservice.site</code>.
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// Not found
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        public System.Threading.Tasks.Task<LicensesTypes.ListResult> ListAsync(System.String site) {
             // Uses the same defaults as List: no progress callback and no invocation
             // configuration.
             return ListAsync(site, null, null);
        }
        /// <summary>
        /// Returns a Task instead of blocking. The method name, input, output and error types must
        /// stay identical to those in List.
        /// </summary>
        public System.Threading.Tasks.Task<LicensesTypes.ListResult> ListAsync(System.String site, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder @__requestValue = new StructValueBuilder(LicensesDefinitions.listInput.Value, this.converter);
            @__requestValue.AddStructField("site", site);
 
            return InvokeMethodAsync<LicensesTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), @__requestValue, LicensesDefinitions.listInput.Value, LicensesDefinitions.listOutput.Value, new List<IType>(){ new TypeReferenceImpl(new System.Lazy<IType>(()=> {
   return evteto.vapi.std.errors.StructDefinitions.error.Value;
 })), new TypeReferenceImpl(new System.Lazy<IType>(()=> {
   return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
 })), new TypeReferenceImpl(new System.Lazy<IType>(()=> {
   return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
 })), new TypeReferenceImpl(new System.Lazy<IType>(()=> {
   return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
 })), new TypeReferenceImpl(new System.Lazy<IType>(()=> {
   return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
 }))}, _invocationConfig, _progress);        
        }
    }
}
