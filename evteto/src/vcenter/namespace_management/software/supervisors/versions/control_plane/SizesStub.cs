using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvtetoVapiBindingsClient = evteto.vapi.bindings.client;
using EvtetoVapiBindings = evteto.vapi.bindings;
using EvtetoVapiCore = evteto.vapi.core;
using EvtetoVapiStd = evteto.vapi.std;

namespace evteto.vcenter.namespace_management.software.supervisors.versions.control_plane {


    /// <summary>
    /// The <code>Sizes</code> interface allows clients to retrieve Control Plane size
    /// information for a given software version.
    /// </summary>
    public class SizesStub : EvtetoVapiBindings.Stub , Sizes, EvtetoVapiBindings.IService
    {

        /// <summary>
        /// Initializes the Stub
        /// </summary> 
        public SizesStub(EvtetoVapiCore.IApiProvider iApiProvider, EvtetoVapiBindings.TypeConverter typeConverter, EvtetoVapiBindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new EvtetoVapiCore.InterfaceIdentifier("com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes"), config)
        {
        }

        /// <summary>
        /// Initializes the Stub
        /// </summary>
        public SizesStub(EvtetoVapiCore.IApiProvider iApiProvider, EvtetoVapiBindings.IStubConfiguration config) : this(iApiProvider, null, config) 
        {}

        /// <summary>
        /// Returns a list of supported Control Plane sizes in the given Supervisor version.  .
        /// 
        /// <param name="version">Supervisor version.</param> 
        /// <returns> SizesTypes.ListResult</returns>
        /// The return value will contain all the output elements in the form of a class.
        /// <see cref="SizesTypes.ListResult" />
        /// The <see cref="SizesTypes.ListResult" /> class will have all the
        /// output parameters as members.
        public SizesTypes.ListResult List(string version) {
            // Forwards with no progress callback and no invocation config, so the base stub's
            // defaults apply.
            return List(version, null, null);
        }


        /// <summary>
        /// Returns a list of supported Control Plane sizes in the given Supervisor version.  .
        /// 
        /// <param name="version">Supervisor version.</param> 
        /// <param name="_progress">Object to be used for reporting the progress of the method 
        ///           execution.</param>
        /// <param name="_invocationConfig">Configuration object to be used for controlling invoke 
        ///           behaviour.</param>
        /// <returns> SizesTypes.ListResult</returns>
        /// The return value will contain all the output elements in the form of a class.
        /// <see cref="SizesTypes.ListResult" />
        /// The <see cref="SizesTypes.ListResult" /> class will have all the
        /// output parameters as members.
        public SizesTypes.ListResult List(string version, Action<EvtetoVapiStd.Progress> _progress, EvtetoVapiBindingsClient.InvocationConfig _invocationConfig) {
            // The input is built against the same listInput definition that is passed to
            // InvokeMethod below; if the two differ, the field written here would not match the
            // declared input type.
            EvtetoVapiBindings.StructValueBuilder inputValue = new EvtetoVapiBindings.StructValueBuilder( SizesDefinitions.listInput.Value, converter);
            // The field name must equal the key declared in SizesDefinitions.listInput; a mismatch
            // fails when the input is built or validated rather than at compile time.
            inputValue.AddStructField("version",version);
            // The method name "list" together with interfaceId is how the server selects the
            // operation. The error list declares which standard errors can be turned into typed
            // exceptions, here error, notFound, unauthenticated and unauthorized; an error type
            // left out of it is not mapped to its own class.
            return InvokeMethod<SizesTypes.ListResult>(new EvtetoVapiCore.MethodIdentifier(interfaceId, "list"), inputValue, SizesDefinitions.listInput.Value, SizesDefinitions.listOutput.Value,
                 new List<EvtetoVapiBindings.type.IType>(){new EvtetoVapiBindings.type.TypeReferenceImpl(new Lazy<EvtetoVapiBindings.type.IType>(() => EvtetoVapiStd.errors.StructDefinitions.error.Value)), new EvtetoVapiBindings.type.TypeReferenceImpl(new Lazy<EvtetoVapiBindings.type.IType>(() => EvtetoVapiStd.errors.StructDefinitions.notFound.Value)), new EvtetoVapiBindings.type.TypeReferenceImpl(new Lazy<EvtetoVapiBindings.type.IType>(() => EvtetoVapiStd.errors.StructDefinitions.unauthenticated.Value)), new EvtetoVapiBindings.type.TypeReferenceImpl(new Lazy<EvtetoVapiBindings.type.IType>(() => EvtetoVapiStd.errors.StructDefinitions.unauthorized.Value))}
 , _invocationConfig, _progress);
        }


        /// <summary>
        /// Returns a list of supported Control Plane sizes in the given Supervisor version.  .
        /// 
        /// <param name="version">Supervisor version.</param> 
        /// <returns> Task that can be used to get back the result of the async operation. 
        /// <see cref="System.Threading.Tasks.Task"/>
        /// This task, when successfully completed will contain the return value that
        /// is of the type <see cref="SizesTypes.ListResult" />.
        /// <see cref="SizesTypes.ListResult" /> class will have all the
        /// output parameters as members/accessor methods.
        public async Task<SizesTypes.ListResult> ListAsync(string version) {
            // Async counterpart of List(string); it likewise passes null for both the progress
            // callback and the invocation config.
            return await ListAsync( version, null, null);
        }


        /// <summary>
        /// Returns a list of supported Control Plane sizes in the given Supervisor version.  .
        /// 
        /// <param name="version">Supervisor version.</param> 
        /// <param name="_progress">Object to be used for reporting the progress of the method 
        ///           execution.</param>
        /// <param name="_invocationConfig">Configuration object to be used for controlling invoke 
        ///           behaviour.</param>
        /// <returns> Task that can be used to get back the result of the async operation. 
        /// <see cref="System.Threading.Tasks.Task"/>
        /// This task, when successfully completed will contain the return value that
        /// is of the type <see cref="SizesTypes.ListResult" />.
        /// <see cref="SizesTypes.ListResult" /> class will have all the
        /// output parameters as members/accessor methods.
        public async Task<SizesTypes.ListResult> ListAsync(string version, Action<EvtetoVapiStd.Progress> _progress, EvtetoVapiBindingsClient.InvocationConfig _invocationConfig) {
            // Builds the input exactly as the synchronous List does; keep the two in step whenever
            // fields or error types change.
            EvtetoVapiBindings.StructValueBuilder inputValue = new EvtetoVapiBindings.StructValueBuilder( SizesDefinitions.listInput.Value, converter);
            inputValue.AddStructField("version",version);
            // The declared error types and their order must match the synchronous call, so that
            // both paths report the same typed failures.
            return await InvokeMethodAsync<SizesTypes.ListResult>(new EvtetoVapiCore.MethodIdentifier(interfaceId, "list"), inputValue, SizesDefinitions.listInput.Value, SizesDefinitions.listOutput.Value,
                 new List<EvtetoVapiBindings.type.IType>(){new EvtetoVapiBindings.type.TypeReferenceImpl(new Lazy<EvtetoVapiBindings.type.IType>(() => EvtetoVapiStd.errors.StructDefinitions.error.Value)), new EvtetoVapiBindings.type.TypeReferenceImpl(new Lazy<EvtetoVapiBindings.type.IType>(() => EvtetoVapiStd.errors.StructDefinitions.notFound.Value)), new EvtetoVapiBindings.type.TypeReferenceImpl(new Lazy<EvtetoVapiBindings.type.IType>(() => EvtetoVapiStd.errors.StructDefinitions.unauthenticated.Value)), new EvtetoVapiBindings.type.TypeReferenceImpl(new Lazy<EvtetoVapiBindings.type.IType>(() => EvtetoVapiStd.errors.StructDefinitions.unauthorized.Value))}
 , _invocationConfig, _progress);
        }
    }
}
