using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.system_config {
    /**
     * The {@code PscRegistration} class provides methods for the management of PSC
     * (Platform Service Controller) the registration during the vCenter Appliance
     * install/upgrade processes on a Source Appliance. For all these processes, the
     * operations are performed on a Source Appliance that has the following
     * attributes:
     * <ul>
     * <li>For the vCenter Appliance install, Source Appliance is a newly deployed
     * vCenter Appliance with embedded PSC.</li>
     * <li>For the PSC Appliance install, Source Appliance is a newly deployed PSC
     * Appliance (that doesn't have SSO Service configured yet).</li>
     * <li>For the vCenter Appliance upgrade, Source Appliance is an original
     * vCenter Appliance with embedded PSC.</li>
     * </ul>
     * The repoint operation can be used by the UI installer to repoint the Source
     * Appliance to an External PSC.
     */

    public class PscRegistrationStub : Stub, PscRegistration {

        /// <summary>
        /// Binds this stub to the psc_registration interface ID; both get and repoint are scoped by
        /// it.
        /// </summary>
        public PscRegistrationStub(IApiProvider iApiProvider, 
                                TypeConverter typeConverter,
                                IStubConfiguration config):
              base(iApiProvider, typeConverter, new InterfaceIdentifier(
            "com.evteto.vcenter.system_config.psc_registration"), config) { }


        /// <summary>
        /// Passes a null converter, leaving the base Stub to choose one.
        /// </summary>
        public PscRegistrationStub(IApiProvider iApiProvider, 
                                IStubConfiguration config) : this(iApiProvider, null, config) { }


        /**
* Retrieve PSC registration details.
* @return The {@link com.evteto.vcenter.system_config.PscRegistrationTypes.Info} Information about the registered PSC details.
* @throws Unauthenticated
*             if the caller is not authenticated.
* @throws NotAllowedInCurrentState
*               if the authentication passes, but the operation is not
*               supported by its current configuration.
*/
public PscRegistrationTypes.Info Get() {
     // Runs with default configuration and no progress callback.
     return Get(null, null);
}


/**
* Asynchronously retrieve PSC registration details.
* @return A task that when awaited will contain The {@link com.evteto.vcenter.system_config.PscRegistrationTypes.Info} Information about the registered PSC details.
* @throws Unauthenticated
*             if the caller is not authenticated.
* @throws NotAllowedInCurrentState
*               if the authentication passes, but the operation is not
*               supported by its current configuration.
* @throws System.AggregateException
* if the method failed with an error.
*/
public Task<PscRegistrationTypes.Info> GetAsync() {
    // Async form with the same defaults; failures arrive through the task.
    return GetAsync(null, null);
}


/**
* Retrieve PSC registration details.
* @param Invocation config or {@code null}.
* @return The {@link com.evteto.vcenter.system_config.PscRegistrationTypes.Info} Information about the registered PSC details.
* @throws Unauthenticated
*             if the caller is not authenticated.
* @throws NotAllowedInCurrentState
*               if the authentication passes, but the operation is not
*               supported by its current configuration.
*/
public PscRegistrationTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    // The get input struct has no fields, so nothing is added to the builder before the call.
    StructValueBuilder _inputBuilder = new StructValueBuilder(PscRegistrationDefinitions.get_Input.Value, converter);

    // Only Unauthenticated and NotAllowedInCurrentState are mapped to typed errors for this call.
    return InvokeMethod<PscRegistrationTypes.Info>(
        new MethodIdentifier(interfaceId, "get"),
        _inputBuilder,
        PscRegistrationDefinitions.get_Input.Value,
        PscRegistrationDefinitions.get_Output.Value,
        new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
        },
        _invocationConfig, _progress);
}

/**
* Asynchronously retrieve PSC registration details.
* @param Invocation config or {@code null}.
* @return A task that when awaited will contain The {@link com.evteto.vcenter.system_config.PscRegistrationTypes.Info} Information about the registered PSC details.
* @throws Unauthenticated
*             if the caller is not authenticated.
* @throws NotAllowedInCurrentState
*               if the authentication passes, but the operation is not
*               supported by its current configuration.
* @throws System.AggregateException
* if the method failed with an error.
*/
public Task<PscRegistrationTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    // The same empty input struct as the blocking Get.
    StructValueBuilder _inputBuilder = new StructValueBuilder(PscRegistrationDefinitions.get_Input.Value, converter);

    // Same error mapping as the blocking Get; errors surface when the task is awaited.
    return InvokeMethodAsync<PscRegistrationTypes.Info>(
        new MethodIdentifier(interfaceId, "get"),
        _inputBuilder,
        PscRegistrationDefinitions.get_Input.Value,
        PscRegistrationDefinitions.get_Output.Value,
        new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
        },
        _invocationConfig, _progress);
}


/**
* Repoints the Source Appliance to the specified External PSC.
* @param spec The {@link com.evteto.vcenter.deployment.RemotePscSpec} desired Source Appliance Single Sign On domain and External PSC's hostname and, optionally,
*     desired Source Appliance Single Sign On domain and External PSC's DNS name, IP
*     address and certificate, or optionally, HTTPS port
* @throws com.evteto.vapi.std.errors.InvalidArgument 
*     if the {@link com.evteto.vcenter.deployment.RemotePscSpec} is not valid
* @throws com.evteto.vapi.std.errors.Unsupported 
*     if the {@link com.evteto.vcenter.deployment.RemotePscSpec} `.remotePsc`'s HTTPS port is different from 443 and this operation is invoked on an native Windows environment
* @throws Unauthenticated
*             if the caller is not authenticated.
* @throws NotAllowedInCurrentState
*               if the authentication passes, but the operation is not
*               supported by its current configuration.
*/
public void Repoint(evteto.vcenter.deployment.RemotePscSpec spec) {
     // Repoint returns nothing; success is signalled only by the absence of an exception.
     Repoint(spec, null, null);
}


/**
* Repoints the Source Appliance to the specified External PSC.
* @param spec The {@link com.evteto.vcenter.deployment.RemotePscSpec} desired Source Appliance Single Sign On domain and External PSC's hostname and, optionally,
*     desired Source Appliance Single Sign On domain and External PSC's DNS name, IP
*     address and certificate, or optionally, HTTPS port
* @param Invocation config or {@code null}.
* @throws com.evteto.vapi.std.errors.InvalidArgument 
*     if the {@link com.evteto.vcenter.deployment.RemotePscSpec} is not valid
* @throws com.evteto.vapi.std.errors.Unsupported 
*     if the {@link com.evteto.vcenter.deployment.RemotePscSpec} `.remotePsc`'s HTTPS port is different from 443 and this operation is invoked on an native Windows environment
* @throws Unauthenticated
*             if the caller is not authenticated.
* @throws NotAllowedInCurrentState
*               if the authentication passes, but the operation is not
*               supported by its current configuration.
*/
public void Repoint(evteto.vcenter.deployment.RemotePscSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    // The spec goes into the single "spec" field that repointInput declares, typed as the
    // deployment remote PSC spec.
    StructValueBuilder _inputBuilder = new StructValueBuilder(PscRegistrationDefinitions.repointInput.Value, converter);
    _inputBuilder.AddStructField("spec", spec);

    // The result is discarded because repointOutput is void. The error list adds InvalidArgument
    // and Unsupported to the two errors that Get maps.
    InvokeMethod<object>(
        new MethodIdentifier(interfaceId, "repoint"),
        _inputBuilder,
        PscRegistrationDefinitions.repointInput.Value,
        PscRegistrationDefinitions.repointOutput.Value,
        new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
        },
        _invocationConfig, _progress);
}

/**
* Asynchronously repoints the Source Appliance to the specified External PSC.
* @param spec The {@link com.evteto.vcenter.deployment.RemotePscSpec} desired Source Appliance Single Sign On domain and External PSC's hostname and, optionally,
*     desired Source Appliance Single Sign On domain and External PSC's DNS name, IP
*     address and certificate, or optionally, HTTPS port
* @throws com.evteto.vapi.std.errors.InvalidArgument 
*     if the {@link com.evteto.vcenter.deployment.RemotePscSpec} is not valid
* @throws com.evteto.vapi.std.errors.Unsupported 
*     if the {@link com.evteto.vcenter.deployment.RemotePscSpec} `.remotePsc`'s HTTPS port is different from 443 and this operation is invoked on an native Windows environment
* @throws Unauthenticated
*             if the caller is not authenticated.
* @throws NotAllowedInCurrentState
*               if the authentication passes, but the operation is not
*               supported by its current configuration.
* @throws System.AggregateException
* if the method failed with an error.
*/
public Task RepointAsync(evteto.vcenter.deployment.RemotePscSpec spec) {
    // Async repoint with default configuration and no progress callback.
    return RepointAsync(spec, null, null);
}


/**
* Asynchronously repoints the Source Appliance to the specified External PSC.
* @param spec The {@link com.evteto.vcenter.deployment.RemotePscSpec} desired Source Appliance Single Sign On domain and External PSC's hostname and, optionally,
*     desired Source Appliance Single Sign On domain and External PSC's DNS name, IP
*     address and certificate, or optionally, HTTPS port
* @param Invocation config or {@code null}.
* @throws com.evteto.vapi.std.errors.InvalidArgument 
*     if the {@link com.evteto.vcenter.deployment.RemotePscSpec} is not valid
* @throws com.evteto.vapi.std.errors.Unsupported 
*     if the {@link com.evteto.vcenter.deployment.RemotePscSpec} `.remotePsc`'s HTTPS port is different from 443 and this operation is invoked on an native Windows environment
* @throws Unauthenticated
*             if the caller is not authenticated.
* @throws NotAllowedInCurrentState
*               if the authentication passes, but the operation is not
*               supported by its current configuration.
* @throws System.AggregateException
* if the method failed with an error.
*/
public Task RepointAsync(evteto.vcenter.deployment.RemotePscSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    // The request is built the same way as in the blocking Repoint.
    StructValueBuilder _inputBuilder = new StructValueBuilder(PscRegistrationDefinitions.repointInput.Value, converter);
    _inputBuilder.AddStructField("spec", spec);

    // The task carries no value; await it to observe completion or errors.
    return InvokeMethodAsync<object>(
        new MethodIdentifier(interfaceId, "repoint"),
        _inputBuilder,
        PscRegistrationDefinitions.repointInput.Value,
        PscRegistrationDefinitions.repointOutput.Value,
        new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
        },
        _invocationConfig, _progress);
}


    }
}
