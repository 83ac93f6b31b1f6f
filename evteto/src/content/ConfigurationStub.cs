using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.content
{
    /**
       <p>The <code>Configuration</code> class provides methods to manage the
       configuration of the Content Library Service.</p>
    */

    public class ConfigurationStub : Stub, Configuration {
        /**
          <p>Instantiates the ConfigurationStub class</p>
          <p>
          @param iApiProvider ApiInterface server implementation</p>
          <p>
          @param typeConverter TypeConverter to be used for serializing and deserializing method input and output.</p>
          <p>
          @param config StubConfiguration for common stub/client configuration.</p>
       */
        public ConfigurationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.content.configuration"), config) {
        }

        /**
          <p>Overloaded constructor for ConfigurationStub class</p>
          <p>
          @param iApiProvider</p>
          <p>
          @param config StubConfiguration for common stub/client configuration.</p>
       */
        public ConfigurationStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /**
          <p>Update the configuration of the Content Library Service.</p>
        */
        public void Update(ConfigurationModel model) {
            // Both optional arguments are null, so the call runs with the stub's default
            // configuration and reports no progress.
            Update(model, null, null);
        }

        /**
          <p>Update the configuration of the Content Library Service.</p>
          <p>
          @param model Configuration to be set. (required)</p>
          <p>
          @param _progress Action to get progress. (optional)</p>
          <p>
          @param _invocationConfig Config overrides for current method invocation. (optional)</p>
          <p> @throws Error If there is an unexpected error on the server side that cannot be mapped to any of
          the declared errors.  The structure of the error will conform the the structure of any
          error in the list of errors above.
          <p>
          @throws InvalidArgument If model does not match the model defined in the schema.
        */
        public void Update(ConfigurationModel model, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is typed by the shared update input definition, so the field name
            // "model" must match the key that definition declares, or the request will not match
            // the schema.
            StructValueBuilder _builder0 = new StructValueBuilder(ConfigurationDefinitions.updateInput.Value, converter);
            _builder0.AddStructField("model", model);
            // Only InvalidArgument is declared, so the runtime can map that error to its binding
            // type; any other server error reaches the caller as the generic Error. The reference
            // is lazy, so the error definition is not resolved until it is needed.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "update"), _builder0, ConfigurationDefinitions.updateInput.Value, ConfigurationDefinitions.updateOutput.Value, new List <IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } ))}, _invocationConfig, _progress);
          }

        /**
          <p>Update the configuration of the Content Library Service. This API behaves
          like Update with the difference, it provides the callers the
          flexibility to asynchronously invoke a specific request and
          obtain it's return value or output error at a later point in
          time.</p>
          <p>
          @param model Configuration to be set. (required)</p>
          <p>
          @return The Task instance representing the async operation.</p>
        */
        public Task UpdateAsync(ConfigurationModel model) {
            // Same null defaults as the synchronous overload, so both paths send an identical
            // request.
            return UpdateAsync(model, null, null);
        }

        /**
          <p>Update the configuration of the Content Library Service. This API behaves
          like Update with the difference, it provides the callers the
          flexibility to asynchronously invoke a specific request and
          obtain it's return value or output error at a later point in
          time.</p>
          <p>
          @param model Configuration to be set. (required)</p>
          <p>
          @param _progress Action to get progress. (optional)</p>
          <p>
          @param _invocationConfig Config overrides for current method invocation. (optional)</p>
          <p>
          @return The Task instance representing the async operation.</p>
        */
        public Task UpdateAsync(ConfigurationModel model, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The request is built on the calling thread before the task is started, so an
            // unconvertible model fails before any network work begins.
            StructValueBuilder _builder0 = new StructValueBuilder(ConfigurationDefinitions.updateInput.Value, converter);
            _builder0.AddStructField("model", model);
            // Declares the same error list as Update, so the task faults with the same mapped
            // error types as the synchronous call.
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "update"), _builder0, ConfigurationDefinitions.updateInput.Value, ConfigurationDefinitions.updateOutput.Value, new List <IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } ))}, _invocationConfig, _progress);
        }

        /**
          <p>Retrieve the configuration of the Content Library Service.</p>
          <p>
          @return The currently set configuration of the Content Library Service.</p>
        */
        public ConfigurationModel Get() {
            // Null progress and invocation config fall back to the stub defaults.
            return Get(null, null);
        }

        /**
          <p>Retrieve the configuration of the Content Library Service.</p>
          <p>
          @param _progress Action to get progress. (optional)</p>
          <p>
          @param _invocationConfig Config overrides for current method invocation. (optional)</p>
          <p> @throws Error If there is an unexpected error on the server side that cannot be mapped to any of
          the declared errors.  The structure of the error will conform the the structure of any
          error in the list of errors above.
          <p>
          @return The currently set configuration of the Content Library Service.</p>
        */
        public ConfigurationModel Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The get input declares no fields, so the builder is sent empty. It is still built
            // against the definition so the request carries the expected operation-input shape.
            StructValueBuilder _builder0 = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
            // Passing null for the error list declares no errors, so every server failure surfaces
            // as the generic Error rather than a typed one.
            return InvokeMethod<ConfigurationModel>(new MethodIdentifier(interfaceId, "get"), _builder0, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, null, _invocationConfig, _progress);
          }

        /**
          <p>Retrieve the configuration of the Content Library Service. This API
          behaves like Get with the difference, it provides the callers
          the flexibility to asynchronously invoke a specific request and
          obtain it's return value or output error at a later point in
          time.</p>
          <p>
          @return The Task instance representing the async operation.</p>
        */
        public Task<ConfigurationModel> GetAsync() {
            // Null progress and invocation config fall back to the stub defaults, as in Get.
            return GetAsync(null, null);
        }

        /**
          <p>Retrieve the configuration of the Content Library Service. This API
          behaves like Get with the difference, it provides the callers
          the flexibility to asynchronously invoke a specific request and
          obtain it's return value or output error at a later point in
          time.</p>
          <p>
          @param _progress Action to get progress. (optional)</p>
          <p>
          @param _invocationConfig Config overrides for current method invocation. (optional)</p>
          <p>
          @return The Task instance representing the async operation.</p>
        */
        public Task<ConfigurationModel> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Uses the same empty input as Get, so the synchronous and asynchronous paths send
            // identical requests.
            StructValueBuilder _builder0 = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
            // The task result is converted to ConfigurationModel using the get output definition.
            // No declared errors means faults arrive as the generic Error.
            return InvokeMethodAsync<ConfigurationModel>(new MethodIdentifier(interfaceId, "get"), _builder0, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, null, _invocationConfig, _progress);
        }

      }
}
