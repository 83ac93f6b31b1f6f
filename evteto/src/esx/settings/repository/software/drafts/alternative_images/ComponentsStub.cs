using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.repository.software.drafts.alternative_images {

    /// <summary>
    /// Client stub for the alternative image components service. Each operation comes in four
    /// forms: synchronous or asynchronous, each with a short overload and a full one. The short
    /// overload only forwards to the full overload, so any change to how a call is built belongs in
    /// the full overloads, and the synchronous and asynchronous versions of an operation must be
    /// kept in step by hand.
    /// </summary>
    public class ComponentsStub : Stub, Components, IService {

        #region "Internal Methods"
        /// <summary>
        /// Delegates to the three-argument constructor with a null type converter, leaving the base
        /// class to decide which converter the stub uses.
        /// </summary>
        public ComponentsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, /*typeConverter=*/ null, config) {
        }

        /// <summary>
        /// Every MethodIdentifier in this class combines this interface id with an operation name.
        /// The id and the names "get", "set", "delete", "update" and "list" must match what the
        /// service expects, or calls will not reach the intended operation.
        /// </summary>
        public ComponentsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier(/*id=*/"com.evteto.esx.settings.repository.software.drafts.alternative_images.components"), config) {
        }

        /// <summary>
        /// Builds the error types that every operation in this stub declares. A new list is created
        /// on each call, so no two invocations share one list instance.
        /// </summary>
        private static List<IType> ErrorTypes() {
            // Each Lazy wrapper defers reading the struct definition until the type reference is
            // resolved, so building this list does not load the five error definitions up front.
            // The five entries mirror the exception tags on every public method, and adding or
            // removing one here should be matched in those docs.
            return new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
        }

        #endregion // "Internal Methods"
        /// <summary>
        /// Returns the information about the image component which has been included as an alternative image.
        /// </summary>
        /// <param name="draft">Identifier of the software draft which includes the alternative images</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="component">Identifier of the component present within the alternative software image.</param>
        /// <returns>ComponentInfo</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">if the identified software draft does not exist or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if either the software draft or the alternative software image with the specified identifiers does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user doesn't have the required privileges</exception>
        public ComponentInfo Get(string draft, string image, string component) {
            // A null progress callback and a null invocation config leave the call to the defaults
            // of InvokeMethod. The same null pair is used by every short overload in this class.
            return Get(draft, image, component, /*progressCallback=*/null, /*invocationConfig=*/null);
        }

        /// <summary>
        /// Returns the information about the image component which has been included as an alternative image.
        /// </summary>
        /// <param name="draft">Identifier of the software draft which includes the alternative images</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="component">Identifier of the component present within the alternative software image.</param>
        /// <param name="_progress">Callback to monitor the progress</param>
        /// <param name="_invocationConfig">Configuration to customize invocation behavior for this API call</param>
        /// <returns>ComponentInfo</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">if the identified software draft does not exist or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if either the software draft or the alternative software image with the specified identifiers does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user doesn't have the required privileges</exception>
        public ComponentInfo Get(string draft, string image, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from the same input definition that is later passed to
            // InvokeMethod. Request and schema stay consistent only while both places name the
            // same definition.
            StructValueBuilder input = new StructValueBuilder(ComponentsDefinitions.get_Input.Value, converter);
            // Field names are the wire names from the get input definition, not the C# parameter
            // names. A rename on either side must keep the string matching the definition.
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            // All three identifiers are added unchanged. Validating or normalising them is left to
            // the converter and the service.
            input.AddStructField("component", component);
            // The output definition and the type argument ComponentInfo must describe the same
            // shape, because the result is converted into that type on return.
            return InvokeMethod<ComponentInfo>(new MethodIdentifier(interfaceId, "get"), input, ComponentsDefinitions.get_Input.Value, ComponentsDefinitions.get_Output.Value, ErrorTypes(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the information about the image component which has been included as an alternative image.
        /// </summary>
        /// <param name="draft">Identifier of the software draft which includes the alternative images</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="component">Identifier of the component present within the alternative software image.</param>
        /// <returns>ComponentInfo</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">if the identified software draft does not exist or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if either the software draft or the alternative software image with the specified identifiers does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user doesn't have the required privileges</exception>
        public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string draft, string image, string component) {
          // Forwards with the same null pair as the synchronous short overload. The returned task
          // is handed back without being awaited here.
          return GetAsync(draft, image, component, /*progressCallback=*/null, /*invocationConfig=*/null);
        }

        /// <summary>
        /// Returns the information about the image component which has been included as an alternative image.
        /// </summary>
        /// <param name="draft">Identifier of the software draft which includes the alternative images</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="component">Identifier of the component present within the alternative software image.</param>
        /// <param name="_progress">Callback to monitor the progress</param>
        /// <param name="_invocationConfig">Configuration to customize invocation behavior for this API call</param>
        /// <returns>ComponentInfo</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">if the identified software draft does not exist or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if either the software draft or the alternative software image with the specified identifiers does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user doesn't have the required privileges</exception>
        public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string draft, string image, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The input struct is built on the calling thread before InvokeMethodAsync is reached.
            // Only the invocation itself is represented by the returned task.
            StructValueBuilder input = new StructValueBuilder(ComponentsDefinitions.get_Input.Value, converter);
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            input.AddStructField("component", component);
            // The operation name, the definitions and the error list are the same as in the
            // synchronous Get. The two overloads should change together.
            return InvokeMethodAsync<ComponentInfo>(new MethodIdentifier(interfaceId, "get"), input, ComponentsDefinitions.get_Input.Value, ComponentsDefinitions.get_Output.Value, ErrorTypes(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Includes an alternative image identified by selected component in the software draft.
        /// </summary>
        /// <param name="draft">Identifier of the software draft</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="component">Identifier of the component present within the alternative software image.</param>
        /// <param name="version">Version of the component with the provided name from the installer package.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if the user does not have the permissions to include image as an alternative image or the given draft is already committed or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the identified software draft does not exist or the alternative software image with the specified identifier does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user does not have the required privileges</exception>
        public void Set(string draft, string image, string component, string version) {
            // The four strings are passed through in order. Set has no result, so the short
            // overload returns nothing.
            Set(draft, image, component, version, /*progressCallback=*/null, /*invocationConfig=*/null);
        }

        /// <summary>
        /// Includes an alternative image identified by selected component in the software draft.
        /// </summary>
        /// <param name="draft">Identifier of the software draft</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="component">Identifier of the component present within the alternative software image.</param>
        /// <param name="version">Version of the component with the provided name from the installer package.</param>
        /// <param name="_progress">Callback to monitor the progress</param>
        /// <param name="_invocationConfig">Configuration to customize invocation behavior for this API call</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if the user does not have the permissions to include image as an alternative image or the given draft is already committed or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the identified software draft does not exist or the alternative software image with the specified identifier does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user does not have the required privileges</exception>
        public void Set(string draft, string image, string component, string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Set adds a fourth field, "version", to the three identifier fields. The set input
            // definition must list all four names used below.
            StructValueBuilder input = new StructValueBuilder(ComponentsDefinitions.set_Input.Value, converter);
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            input.AddStructField("component", component);
            // The version string is sent as given. The caller must supply a version of the named
            // component that the service can find.
            input.AddStructField("version", version);
            // The type argument object is used because set returns no value. The result of
            // InvokeMethod is discarded, so only errors reach the caller.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), input, ComponentsDefinitions.set_Input.Value, ComponentsDefinitions.set_Output.Value, ErrorTypes(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Includes an alternative image identified by selected component in the software draft.
        /// </summary>
        /// <param name="draft">Identifier of the software draft</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="component">Identifier of the component present within the alternative software image.</param>
        /// <param name="version">Version of the component with the provided name from the installer package.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if the user does not have the permissions to include image as an alternative image or the given draft is already committed or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the identified software draft does not exist or the alternative software image with the specified identifier does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user does not have the required privileges</exception>
        public System.Threading.Tasks.Task SetAsync(string draft, string image, string component, string version) {
          // Forwards to the full asynchronous Set with no progress callback and no invocation
          // config.
          return SetAsync(draft, image, component, version, /*progressCallback=*/null, /*invocationConfig=*/null);
        }

        /// <summary>
        /// Includes an alternative image identified by selected component in the software draft.
        /// </summary>
        /// <param name="draft">Identifier of the software draft</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="component">Identifier of the component present within the alternative software image.</param>
        /// <param name="version">Version of the component with the provided name from the installer package.</param>
        /// <param name="_progress">Callback to monitor the progress</param>
        /// <param name="_invocationConfig">Configuration to customize invocation behavior for this API call</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if the user does not have the permissions to include image as an alternative image or the given draft is already committed or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the identified software draft does not exist or the alternative software image with the specified identifier does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user does not have the required privileges</exception>
        public System.Threading.Tasks.Task SetAsync(string draft, string image, string component, string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same four fields as the synchronous Set, built before the task is created.
            StructValueBuilder input = new StructValueBuilder(ComponentsDefinitions.set_Input.Value, converter);
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            input.AddStructField("component", component);
            input.AddStructField("version", version);
            // The task carries no result. A failure mapped from the error types above completes
            // the task with that error instead of being thrown here.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), input, ComponentsDefinitions.set_Input.Value, ComponentsDefinitions.set_Output.Value, ErrorTypes(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Removes an alternative software image identified by target component in the software draft.
        /// </summary>
        /// <param name="draft">Identifier of the software draft. NOTE: A software draft identifier can be the same as the identifier of an existing ESXi host.</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="component">Identifier of the component present within the alternative software image.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if the user does not have the permissions to delete the alternative image or the given draft is already committed or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the identified software draft does not exist or the alternative software image with the given component name does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user does not have the required privileges</exception>
        public void Delete(string draft, string image, string component) {
            // Delete shares the three identifier arguments of Get but needs no version. It only
            // names the component whose alternative image is removed.
            Delete(draft, image, component, /*progressCallback=*/null, /*invocationConfig=*/null);
        }

        /// <summary>
        /// Removes an alternative software image identified by target component in the software draft.
        /// </summary>
        /// <param name="draft">Identifier of the software draft. NOTE: A software draft identifier can be the same as the identifier of an existing ESXi host.</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="component">Identifier of the component present within the alternative software image.</param>
        /// <param name="_progress">Callback to monitor the progress</param>
        /// <param name="_invocationConfig">Configuration to customize invocation behavior for this API call</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if the user does not have the permissions to delete the alternative image or the given draft is already committed or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the identified software draft does not exist or the alternative software image with the given component name does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user does not have the required privileges</exception>
        public void Delete(string draft, string image, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The delete definitions are spelled deleteInput and deleteOutput, unlike the get_ and
            // set_ forms above. Use each name exactly as ComponentsDefinitions declares it.
            StructValueBuilder input = new StructValueBuilder(ComponentsDefinitions.deleteInput.Value, converter);
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            input.AddStructField("component", component);
            // The result is discarded as with set. The delete output definition is still passed so
            // the response can be checked against it.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), input, ComponentsDefinitions.deleteInput.Value, ComponentsDefinitions.deleteOutput.Value, ErrorTypes(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Removes an alternative software image identified by target component in the software draft.
        /// </summary>
        /// <param name="draft">Identifier of the software draft. NOTE: A software draft identifier can be the same as the identifier of an existing ESXi host.</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="component">Identifier of the component present within the alternative software image.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if the user does not have the permissions to delete the alternative image or the given draft is already committed or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the identified software draft does not exist or the alternative software image with the given component name does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user does not have the required privileges</exception>
        public System.Threading.Tasks.Task DeleteAsync(string draft, string image, string component) {
          // Forwards to the full asynchronous Delete with no progress callback and no invocation
          // config.
          return DeleteAsync(draft, image, component, /*progressCallback=*/null, /*invocationConfig=*/null);
        }

        /// <summary>
        /// Removes an alternative software image identified by target component in the software draft.
        /// </summary>
        /// <param name="draft">Identifier of the software draft. NOTE: A software draft identifier can be the same as the identifier of an existing ESXi host.</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="component">Identifier of the component present within the alternative software image.</param>
        /// <param name="_progress">Callback to monitor the progress</param>
        /// <param name="_invocationConfig">Configuration to customize invocation behavior for this API call</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if the user does not have the permissions to delete the alternative image or the given draft is already committed or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the identified software draft does not exist or the alternative software image with the given component name does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user does not have the required privileges</exception>
        public System.Threading.Tasks.Task DeleteAsync(string draft, string image, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same three-field input as the synchronous Delete.
            StructValueBuilder input = new StructValueBuilder(ComponentsDefinitions.deleteInput.Value, converter);
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            input.AddStructField("component", component);
            // Must use the operation name "delete" and the same definitions as the synchronous
            // Delete.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), input, ComponentsDefinitions.deleteInput.Value, ComponentsDefinitions.deleteOutput.Value, ErrorTypes(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Updates an image for the software draft in an select software package.
        /// </summary>
        /// <param name="draft">Identifier of the software draft</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="spec">Update specification of the alternative software image.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if the user does not have the permissions to update an image or the given draft is already committed or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the identified software draft does not exist or the alternative software image with the specified identifier does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user does not have the required privileges</exception>
        public void Update(string draft, string image, ComponentsTypes.UpdateSpec spec) {
            // Update takes a spec struct in place of a component and version. The short overload
            // forwards it by reference without copying.
            Update(draft, image, spec, /*progressCallback=*/null, /*invocationConfig=*/null);
        }

        /// <summary>
        /// Updates an image for the software draft in an select software package.
        /// </summary>
        /// <param name="draft">Identifier of the software draft</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="spec">Update specification of the alternative software image.</param>
        /// <param name="_progress">Callback to monitor the progress</param>
        /// <param name="_invocationConfig">Configuration to customize invocation behavior for this API call</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if the user does not have the permissions to update an image or the given draft is already committed or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the identified software draft does not exist or the alternative software image with the specified identifier does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user does not have the required privileges</exception>
        public void Update(string draft, string image, ComponentsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The update input has three fields: two identifier strings and the "spec" struct.
            StructValueBuilder input = new StructValueBuilder(ComponentsDefinitions.updateInput.Value, converter);
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            // The UpdateSpec object is added as a struct field and turned into a wire value by the
            // stub's converter. Its field layout must agree with the update input definition.
            input.AddStructField("spec", spec);
            // The type argument object is used because update returns no value. Only the mapped
            // errors tell the caller whether the change was applied.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), input, ComponentsDefinitions.updateInput.Value, ComponentsDefinitions.updateOutput.Value, ErrorTypes(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Updates an image for the software draft in an select software package.
        /// </summary>
        /// <param name="draft">Identifier of the software draft</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="spec">Update specification of the alternative software image.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if the user does not have the permissions to update an image or the given draft is already committed or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the identified software draft does not exist or the alternative software image with the specified identifier does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user does not have the required privileges</exception>
        public System.Threading.Tasks.Task UpdateAsync(string draft, string image, ComponentsTypes.UpdateSpec spec) {
          // Forwards to the full asynchronous Update with no progress callback and no invocation
          // config.
          return UpdateAsync(draft, image, spec, /*progressCallback=*/null, /*invocationConfig=*/null);
        }

        /// <summary>
        /// Updates an image for the software draft in an select software package.
        /// </summary>
        /// <param name="draft">Identifier of the software draft</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="spec">Update specification of the alternative software image.</param>
        /// <param name="_progress">Callback to monitor the progress</param>
        /// <param name="_invocationConfig">Configuration to customize invocation behavior for this API call</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if the user does not have the permissions to update an image or the given draft is already committed or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the identified software draft does not exist or the alternative software image with the specified identifier does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user does not have the required privileges</exception>
        public System.Threading.Tasks.Task UpdateAsync(string draft, string image, ComponentsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors the synchronous Update. Both must add the same three fields.
            StructValueBuilder input = new StructValueBuilder(ComponentsDefinitions.updateInput.Value, converter);
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            input.AddStructField("spec", spec);
            // Same operation name and definitions as the synchronous Update.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), input, ComponentsDefinitions.updateInput.Value, ComponentsDefinitions.updateOutput.Value, ErrorTypes(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the information about all the components present in the identified alternative image.
        /// </summary>
        /// <param name="draft">Identifier of the software draft</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <returns>Dictionary of component identifier and corresponding information.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">if the identified software draft does not exist or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if either the software draft or the alternative software image with the specified identifiers does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user doesn't have the required privileges</exception>
        public Dictionary<string, ComponentInfo> List(string draft, string image) {
            // List is scoped by draft and image only. No component filter is sent, so every
            // component of the image is returned.
            return List(draft, image, /*progressCallback=*/null, /*invocationConfig=*/null);
        }

        /// <summary>
        /// Returns the information about all the components present in the identified alternative image.
        /// </summary>
        /// <param name="draft">Identifier of the software draft</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="_progress">Callback to monitor the progress</param>
        /// <param name="_invocationConfig">Configuration to customize invocation behavior for this API call</param>
        /// <returns>Dictionary of component identifier and corresponding information.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">if the identified software draft does not exist or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if either the software draft or the alternative software image with the specified identifiers does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user doesn't have the required privileges</exception>
        public Dictionary<string, ComponentInfo> List(string draft, string image, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Only the two identifiers are added. The list input definition must not require a
            // component field.
            StructValueBuilder input = new StructValueBuilder(ComponentsDefinitions.listInput.Value, converter);
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            // The result is converted into a dictionary keyed by component identifier, so each
            // identifier appears at most once. An image with no components yields whatever empty
            // value the service and converter produce for the list output.
            return InvokeMethod<Dictionary<string, ComponentInfo>>(new MethodIdentifier(interfaceId, "list"), input, ComponentsDefinitions.listInput.Value, ComponentsDefinitions.listOutput.Value, ErrorTypes(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the information about all the components present in the identified alternative image.
        /// </summary>
        /// <param name="draft">Identifier of the software draft</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <returns>Dictionary of component identifier and corresponding information.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">if the identified software draft does not exist or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if either the software draft or the alternative software image with the specified identifiers does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user doesn't have the required privileges</exception>
        public System.Threading.Tasks.Task<Dictionary<string, ComponentInfo>> ListAsync(string draft, string image) {
          // Forwards to the full asynchronous List with no progress callback and no invocation
          // config.
          return ListAsync(draft, image, /*progressCallback=*/null, /*invocationConfig=*/null);
        }

        /// <summary>
        /// Returns the information about all the components present in the identified alternative image.
        /// </summary>
        /// <param name="draft">Identifier of the software draft</param>
        /// <param name="image">Identifier of the alternative software image.</param>
        /// <param name="_progress">Callback to monitor the progress</param>
        /// <param name="_invocationConfig">Configuration to customize invocation behavior for this API call</param>
        /// <returns>Dictionary of component identifier and corresponding information.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">if the identified software draft does not exist or an unknown error occurred while performing the operation</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if either the software draft or the alternative software image with the specified identifiers does not exist</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user doesn't have the required privileges</exception>
        public System.Threading.Tasks.Task<Dictionary<string, ComponentInfo>> ListAsync(string draft, string image, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The input is built before the task starts, as in every asynchronous overload here.
            StructValueBuilder input = new StructValueBuilder(ComponentsDefinitions.listInput.Value, converter);
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            // Must name "list" and the list definitions exactly as the synchronous List does. The
            // dictionary type argument must match in both.
            return InvokeMethodAsync<Dictionary<string, ComponentInfo>>(new MethodIdentifier(interfaceId, "list"), input, ComponentsDefinitions.listInput.Value, ComponentsDefinitions.listOutput.Value, ErrorTypes(), _invocationConfig, _progress);
        }
    }

}
