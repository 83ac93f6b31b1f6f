using System;
using System.Collections.Generic;
using System.Threading.Tasks;





namespace evteto.vcenter.hvc.links {

    /// <summary>
    /// The <code>Sync</code> module allows to update of the vCenter HVC supervisor
    /// namespace Access object with the associated vCenter access credentials, if
    /// possible.. A vCenter HVC supervisor namespace Link object (specified by the
    /// parameter link), has the property 'vc_access' indicating whether the HVC
    /// service can access the vCenter or not. The property moves from
    /// 'NO_ACCESS.SpecialMessages.NEEDS_AUTH' state to 'ACCESS_GRANTED_(
    /// vCenter_Username)' once the corresponding cventer access Access object <link
    /// name="" target="" >#com.evteto.vcenter.hvc.links.access.Sync</link> is
    /// synchronized and the service can access the vCenter. This service is exposed
    /// to the client on the Supervisor Namespace, but must be invoked only internally
    /// by the HVC service.
    /// </summary>
    /// <remarks>
    /// The arguments are the vCenter HVC supervisor namespace link identifier and the
    /// credentials to access the remote vCenter server. The link identifier is either
    /// Canonical link ID or Local link ID. Either of the format is accepted.
    /// </remarks>
    public class SyncStub : evteto.vapi.bindings.Stub, Sync, evteto.vapi.bindings.IService {


        /// <summary>
        /// Instantiates a Stub which communicates to stub implementations of this
        /// interface.
        /// </summary>
        public SyncStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.hvc.links.sync"),
                config) {


        }


        /// <summary>
        /// Instantiates a Stub which communicates to stub implementations of this
        /// interface.
        /// </summary>
        public SyncStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
            }





        /// <summary>
        /// Invoke to mark and initiate an Access object resync to attempt access
        /// grant.POST /api/vcenter/hvc/links/'{LINK_NAME}'/sync
        /// </summary>
        /// <param name="link">Link id or identifier</param>
        /// <exception cname="com.evteto.vapi.std.errors.Error">
        /// if there is any other unknown remote method invocation exception,
        /// including any checked exceptions from the service implementation. The
        /// caller(whether local or remote) will typically not be able to do much
        /// other than log the exception.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.NotFound">
        /// if the Access object associated with the link does not exists. in the
        /// system.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized to perform access save operation.
        /// </exception>
        public void Reset(string link) {
            // Passes null progress and null invocation config, so the call runs with only the
            // settings given to the stub's constructor and reports no progress.
            Reset(link, null, null);
        }



        /// <summary>
        /// Invoke to mark and initiate an Access object resync to attempt access
        /// grant.POST /api/vcenter/hvc/links/'{LINK_NAME}'/sync
        /// </summary>
        /// <param name="link">Link id or identifier</param>
        /// <param name="_progress">Its callback will be invoked with progress of this
        /// operation.</param>
        /// <param name="_invocationConfig">InvocationConfig to be applied for this
        /// operation, if not null. This config will override StubConfiguration</param>
        /// <exception cname="com.evteto.vapi.std.errors.Error">
        /// if there is any other unknown remote method invocation exception,
        /// including any checked exceptions from the service implementation. The
        /// caller(whether local or remote) will typically not be able to do much
        /// other than log the exception.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.NotFound">
        /// if the Access object associated with the link does not exists. in the
        /// system.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized to perform access save operation.
        /// </exception>
        public void Reset(string link, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is keyed to the reset input definition, so the field names added below
            // must match the names that definition declares, or the request is built against the
            // wrong shape.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                    new evteto.vapi.bindings.StructValueBuilder(SyncDefinitions.resetInput.Value, converter);
            // The link string goes out unchanged; this method does no null or format check, and
            // either a canonical or a local link ID is passed through as given.
            _invocationBuilder.AddStructField("link", link);
            // The generic argument is object because reset returns no value; the output definition
            // is still passed so the reply can be read against it.
            base.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "reset"),
                _invocationBuilder,
                SyncDefinitions.resetInput.Value, SyncDefinitions.resetOutput.Value,
                new List<evteto.vapi.bindings.type.IType>  {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        // The error types sit behind Lazy references, so the
                                        // shared error definitions are only resolved when a remote
                                        // error has to be matched, not every time a stub is built.
                                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                })), 
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        // The not found error applies when the Access object for
                                        // the link does not exist; keep this list in step with the
                                        // exceptions documented above.
                                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                })), 
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        // Reset lists three error types only; resource busy and
                                        // timed out belong to remediate alone, so an error of
                                        // either kind from reset would not match this list.
                                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                })),   },
                    _invocationConfig,
                    _progress);
        }


        /// <summary>
        /// Invoke to mark and initiate an Access object resync to attempt access
        /// grant.POST /api/vcenter/hvc/links/'{LINK_NAME}'/sync
        /// </summary>
        /// <param name="link">Link id or identifier</param>
        /// <exception cname="com.evteto.vapi.std.errors.Error">
        /// if there is any other unknown remote method invocation exception,
        /// including any checked exceptions from the service implementation. The
        /// caller(whether local or remote) will typically not be able to do much
        /// other than log the exception.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.NotFound">
        /// if the Access object associated with the link does not exists. in the
        /// system.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized to perform access save operation.
        /// </exception>
        public Task ResetAsync(string link) {
            // Same defaults as the synchronous reset: no progress callback and no per-call
            // override of the stub configuration.
            return ResetAsync(link, null, null);
        }


        /// <summary>
        /// Invoke to mark and initiate an Access object resync to attempt access
        /// grant.POST /api/vcenter/hvc/links/'{LINK_NAME}'/sync
        /// </summary>
        /// <param name="link">Link id or identifier</param>
        /// <param name="_progress">Its callback will be invoked with progress of this
        /// operation.</param>
        /// <param name="_invocationConfig">InvocationConfig to be applied for this
        /// operation, if not null. This config will override StubConfiguration</param>
        /// <exception cname="com.evteto.vapi.std.errors.Error">
        /// if there is any other unknown remote method invocation exception,
        /// including any checked exceptions from the service implementation. The
        /// caller(whether local or remote) will typically not be able to do much
        /// other than log the exception.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.NotFound">
        /// if the Access object associated with the link does not exists. in the
        /// system.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized to perform access save operation.
        /// </exception>
        public Task ResetAsync(string link, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
            // Builds the request the same way as the synchronous reset; the two methods must add
            // the same fields, or the sync and async forms send different requests.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                      new evteto.vapi.bindings.StructValueBuilder(
                      SyncDefinitions.resetInput.Value, 
                      converter);
            // This is the only field reset sends; the credentials field belongs to remediate only.
            _invocationBuilder.AddStructField("link", link);
            // The Task is returned directly, so any remote error shows up when the caller awaits
            // it, not at this call.
            return base.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "reset"),
                _invocationBuilder,
                SyncDefinitions.resetInput.Value, SyncDefinitions.resetOutput.Value,
                new List<evteto.vapi.bindings.type.IType>  {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        // This error list repeats the synchronous reset list and
                                        // must stay identical to it, so both forms map the same
                                        // remote errors.
                                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                })), 
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                })), 
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                })),   },
                _invocationConfig,
                _progress);
        }


        /// <summary>
        /// Invoke to establish vCenter HVC access.POST
        /// /api/vcenter/hvc/links/'{LINK_NAME}'/sync?action=remediate
        /// </summary>
        /// <param name="link">Link id or identifier</param>
        /// <param name="credentials">User name and password</param>
        /// <return>Remediation status</return>
        /// <exception cname="com.evteto.vapi.std.errors.Error">
        /// if there is any other unknown remote method invocation exception,
        /// including any checked exceptions from the service implementation. The
        /// caller(whether local or remote) will typically not be able to do much
        /// other than log the exception.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.NotFound">
        /// if the Access object associated with the link does not exists. in the
        /// system.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized to perform access save operation.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.ResourceBusy">
        /// if the Access object associated with the link is already being
        /// synchronized.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.TimedOut">
        /// in case a vAPI call, other than this one, fails.
        /// </exception>
        public SyncTypes.RemediationStatus Remediate(string link, SyncTypes.Credentials credentials) {
            // Credentials go through unchanged; a null progress and a null config leave the stub's
            // own configuration in force.
            return Remediate(link, credentials, null, null);
        }


        /// <summary>
        /// Invoke to establish vCenter HVC access.POST
        /// /api/vcenter/hvc/links/'{LINK_NAME}'/sync?action=remediate
        /// </summary>
        /// <param name="link">Link id or identifier</param>
        /// <param name="credentials">User name and password</param>
        /// <param name="_progress">Its callback will be invoked with progress of this
        /// operation.</param>
        /// <param name="_invocationConfig">InvocationConfig to be applied for this
        /// operation, if not null. This config will override StubConfiguration</param>
        /// <return>Remediation status</return>
        /// <exception cname="com.evteto.vapi.std.errors.Error">
        /// if there is any other unknown remote method invocation exception,
        /// including any checked exceptions from the service implementation. The
        /// caller(whether local or remote) will typically not be able to do much
        /// other than log the exception.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.NotFound">
        /// if the Access object associated with the link does not exists. in the
        /// system.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized to perform access save operation.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.ResourceBusy">
        /// if the Access object associated with the link is already being
        /// synchronized.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.TimedOut">
        /// in case a vAPI call, other than this one, fails.
        /// </exception>
        public SyncTypes.RemediationStatus Remediate(string link, SyncTypes.Credentials credentials, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the remediate input definition, which differs from reset's; the builder must be
            // paired with the definition of the method it calls.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                    new evteto.vapi.bindings.StructValueBuilder(SyncDefinitions.remediateInput.Value, converter);
            // Field names are the wire names in snake case, not the C# property names, so renaming
            // a property here does not rename the field.
            _invocationBuilder.AddStructField("link", link);
            // The credentials structure is handed to the builder whole; its user name and password
            // fields are filled in when the converter turns it into a data value.
            _invocationBuilder.AddStructField("credentials", credentials);
            // The reply is typed as RemediationStatus, so remediate output must describe that
            // structure for the result to convert.
            return base.InvokeMethod<SyncTypes.RemediationStatus>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "remediate"),
                _invocationBuilder,
                SyncDefinitions.remediateInput.Value, SyncDefinitions.remediateOutput.Value,
                new List<evteto.vapi.bindings.type.IType>  {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        // The base error entry stands for any remote failure that
                                        // none of the more specific types below covers.
                                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                })), 
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                })), 
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                })), 
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        // Resource busy applies when the link's Access object is
                                        // already being synchronized; a caller can try again later
                                        // instead of treating it as a hard failure.
                                        return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
                                })), 
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        // Timed out applies when some other vAPI call made by the
                                        // service fails, not this call itself, as the exception
                                        // text above states.
                                        return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;
                                })),     },
                    _invocationConfig,
                    _progress);
        }


        /// <summary>
        /// Invoke to establish vCenter HVC access.POST
        /// /api/vcenter/hvc/links/'{LINK_NAME}'/sync?action=remediate
        /// </summary>
        /// <param name="link">Link id or identifier</param>
        /// <param name="credentials">User name and password</param>
        /// <return>Remediation status</return>
        /// <exception cname="com.evteto.vapi.std.errors.Error">
        /// if there is any other unknown remote method invocation exception,
        /// including any checked exceptions from the service implementation. The
        /// caller(whether local or remote) will typically not be able to do much
        /// other than log the exception.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.NotFound">
        /// if the Access object associated with the link does not exists. in the
        /// system.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized to perform access save operation.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.ResourceBusy">
        /// if the Access object associated with the link is already being
        /// synchronized.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.TimedOut">
        /// in case a vAPI call, other than this one, fails.
        /// </exception>
        public Task<SyncTypes.RemediationStatus> RemediateAsync(string link, SyncTypes.Credentials credentials) {
            // Async form with defaults; the returned Task carries the remediation status once the
            // call completes.
            return RemediateAsync(link, credentials, null, null);
        }


        /// <summary>
        /// Invoke to establish vCenter HVC access.POST
        /// /api/vcenter/hvc/links/'{LINK_NAME}'/sync?action=remediate
        /// </summary>
        /// <param name="link">Link id or identifier</param>
        /// <param name="credentials">User name and password</param>
        /// <param name="_progress">Its callback will be invoked with progress of this
        /// operation.</param>
        /// <param name="_invocationConfig">InvocationConfig to be applied for this
        /// operation, if not null. This config will override StubConfiguration</param>
        /// <return>Remediation status</return>
        /// <exception cname="com.evteto.vapi.std.errors.Error">
        /// if there is any other unknown remote method invocation exception,
        /// including any checked exceptions from the service implementation. The
        /// caller(whether local or remote) will typically not be able to do much
        /// other than log the exception.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.NotFound">
        /// if the Access object associated with the link does not exists. in the
        /// system.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized to perform access save operation.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.ResourceBusy">
        /// if the Access object associated with the link is already being
        /// synchronized.
        /// </exception>
        ///
        /// <exception cname="com.evteto.vapi.std.errors.TimedOut">
        /// in case a vAPI call, other than this one, fails.
        /// </exception>
        public Task<SyncTypes.RemediationStatus> RemediateAsync(string link, SyncTypes.Credentials credentials, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
            // Same request shape as the synchronous remediate, and must stay in step with it.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                      new evteto.vapi.bindings.StructValueBuilder(
                      SyncDefinitions.remediateInput.Value, 
                      converter);
            _invocationBuilder.AddStructField("link", link);
            // The password is sent as part of the request struct. This stub does not clear or copy
            // the char array the caller passed in.
            _invocationBuilder.AddStructField("credentials", credentials);
            // Any error from the service, including resource busy and timed out, comes out of the
            // awaited Task and is not thrown here.
            return base.InvokeMethodAsync<SyncTypes.RemediationStatus>(
                  new evteto.vapi.core.MethodIdentifier(interfaceId, "remediate"),
                  _invocationBuilder,
                  SyncDefinitions.remediateInput.Value, SyncDefinitions.remediateOutput.Value,
                  new List<evteto.vapi.bindings.type.IType>  {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                })), 
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                })), 
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                })), 
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
                                })), 
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                        // This list holds five entries, matching the synchronous
                                        // remediate; reset's list of three is a separate, smaller
                                        // set.
                                        return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;
                                })),   },
                  _invocationConfig,
                  _progress);
        }
    }
}
