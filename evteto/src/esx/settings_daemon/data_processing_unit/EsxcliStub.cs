using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.settings_daemon.data_processing_unit {
    /// <summary>
    /// The Esxcli interface provides APIs to run an ESX cli command on this ESXi host
    /// </summary>
    public class EsxcliStub : evteto.vapi.bindings.Stub, Esxcli, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier must match the server side name, since every method identifier
        /// built below is scoped by it.
        /// </summary>
        public EsxcliStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings_daemon.data_processing_unit.esxcli"), config) {}

        /// <summary>
        /// Passing a null type converter leaves the choice of converter to the base stub.
        /// </summary>
        public EsxcliStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Method implementation for operation 'Esxcli.run_esxcli_cmd'. 
        /// </summary>
        /// <param name="esxcliCmd">Structure containing the cli command type and arguments to pass into an esxcli cli command. The enum command_name parameter indicates what esxcli cli command to execute. The command parameter is a list and contains a sequence of key string and value string parameters to pass into the esxcli cli function with format [&lt;paramname&gt; &lt;paramvalue&gt;].</param>
        /// <returns>com.evteto.esx.settings_daemon.data_processing_unit.esxcli.esxcli_output</returns>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// If an internal server error occurs while processing the method
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the caller cannot be authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If running the esxcli command fails.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.TimedOut">
        /// If operation timed out.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the service is not available.
        /// </exception>
        public EsxcliTypes.EsxcliOutput RunEsxcliCmd(EsxcliTypes.Command esxcliCmd) {
            // The short form passes no progress listener and no invocation configuration.
            return RunEsxcliCmd(esxcliCmd, null, null);
        }

        /// <summary>
        /// Async Method implementation for operation 'Esxcli.run_esxcli_cmd'. 
        /// </summary>
        /// <param name="esxcliCmd">Structure containing the cli command type and arguments to pass into an esxcli cli command. The enum command_name parameter indicates what esxcli cli command to execute. The command parameter is a list and contains a sequence of key string and value string parameters to pass into the esxcli cli function with format [&lt;paramname&gt; &lt;paramvalue&gt;].</param>
        public Task<EsxcliTypes.EsxcliOutput> RunEsxcliCmdAsync(EsxcliTypes.Command esxcliCmd) {
            return RunEsxcliCmdAsync(esxcliCmd, null, null);
        }

        /// <summary>
        /// Method implementation for operation 'Esxcli.run_esxcli_cmd'. 
        /// </summary>
        /// <param name="esxcliCmd">Structure containing the cli command type and arguments to pass into an esxcli cli command. The enum command_name parameter indicates what esxcli cli command to execute. The command parameter is a list and contains a sequence of key string and value string parameters to pass into the esxcli cli function with format [&lt;paramname&gt; &lt;paramvalue&gt;].</param>
        /// <param name="_progress">
        /// The {@link evteto.vapi.std.Progress} listener to track the progress
        /// of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// The {@link evteto.vapi.bindings.client.InvocationConfig} instance to configure
        /// the invocation of the operation
        /// </param>
        /// <returns>com.evteto.esx.settings_daemon.data_processing_unit.esxcli.esxcli_output</returns>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// If an internal server error occurs while processing the method
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the caller cannot be authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If running the esxcli command fails.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.TimedOut">
        /// If operation timed out.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the service is not available.
        /// </exception>
        public EsxcliTypes.EsxcliOutput RunEsxcliCmd(EsxcliTypes.Command esxcliCmd, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Only errors listed here are mapped to the declared error types; their types resolve
            // lazily, so the error struct definitions are built only when first needed.
            List<evteto.vapi.bindings.type.IType> _errorDefinitions =  new List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))};

            // The input structure has a single field, esxcli_cmd, whose name must match the one
            // declared in runEsxcliCmdInput.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(EsxcliDefinitions.runEsxcliCmdInput.Value, converter);
            _builder.AddStructField("esxcli_cmd", esxcliCmd);
            // The operation name must match the server side operation, and the output type decides
            // how the reply is turned into an EsxcliOutput.
            return InvokeMethod<EsxcliTypes.EsxcliOutput>(new evteto.vapi.core.MethodIdentifier(interfaceId, "run_esxcli_cmd"), 
                _builder, EsxcliDefinitions.runEsxcliCmdInput.Value, 
                EsxcliDefinitions.runEsxcliCmdOutput.Value, 
                _errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async Method implementation for operation 'Esxcli.run_esxcli_cmd'. 
        /// </summary>
        /// <param name="esxcliCmd">Structure containing the cli command type and arguments to pass into an esxcli cli command. The enum command_name parameter indicates what esxcli cli command to execute. The command parameter is a list and contains a sequence of key string and value string parameters to pass into the esxcli cli function with format [&lt;paramname&gt; &lt;paramvalue&gt;].</param>
        /// <param name="_progress">
        /// The {@link evteto.vapi.std.Progress} listener to track the progress
        /// of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// The {@link evteto.vapi.bindings.client.InvocationConfig} instance to configure
        /// the invocation of the operation
        /// </param>
        public Task<EsxcliTypes.EsxcliOutput> RunEsxcliCmdAsync(EsxcliTypes.Command esxcliCmd, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The async variant builds the same error list and input as the synchronous one, so
            // changes to either must be mirrored in both.
            List<evteto.vapi.bindings.type.IType> _errorDefinitions =  new List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))};

            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(EsxcliDefinitions.runEsxcliCmdInput.Value, converter);
            _builder.AddStructField("esxcli_cmd", esxcliCmd);
            // Returns the task without awaiting, so errors from the call surface when the caller
            // awaits it.
            return InvokeMethodAsync<EsxcliTypes.EsxcliOutput>(new evteto.vapi.core.MethodIdentifier(interfaceId, "run_esxcli_cmd"), 
                _builder, EsxcliDefinitions.runEsxcliCmdInput.Value, 
                EsxcliDefinitions.runEsxcliCmdOutput.Value, 
                _errorDefinitions, _invocationConfig, _progress);
        }
    }
}
