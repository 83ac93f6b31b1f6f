using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software{
/**
 * The ``AddOn`` class provides methods to manage add-on for a add-on
 * image.
 */


public class AddOnStub : Stub, AddOn, IService {



    /**
     * Initializes AddOnStub
     *
     * @param iApiProvider ApiProvider Implementation of
     * evteto.vapi.core.IApiProvider
     * @param typeConverter Type convertor to be used by the stub to serialize
     * and deserialize the method input and output parameters.
     * @param config Configuration which is used by the stub to get additional
     * configuration properties/headers while invoking any API request.
     */
    public AddOnStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.add_on"), config) {

    }



    /**
     * Initializes AddOnStub
     *
     * @param iApiProvider ApiProvider Implementation of
     * evteto.vapi.core.IApiProvider
     * @param config Configuration which is used by the stub to get additional
     * configuration properties/headers while invoking any API request.
     */
    public AddOnStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }


    /**
     * Gets add-on to be added when building the image.
     *
     * @param cluster cluster identifier.
     * @param draft identifier of the draft to which this operation
     * applies.
     * @param image identifier of the image to which this operation
     * applies.
     * @return AddOnInfo
     * @throws evteto.vapi.std.errors.NotFound 
     * Not Found
     * @throws evteto.vapi.std.errors.Unauthorized 
     * Forbidden
     * @throws evteto.vapi.std.errors.Unauthenticated 
     * Unauthorized
     * @throws evteto.vapi.std.errors.Error 
     * Unknown internal Error. Activity log might have more details.
     * @throws evteto.vapi.std.errors.ServiceUnavailable 
     * Service Unavailable
     */
    public AddOnInfo Get(string cluster
            , string draft
            , string image
            ) {
        // Passing null for both the progress callback and the invocation configuration keeps this
        // overload identical to the full one, so any change to how the request is built belongs
        // only in the five-argument Get.
        return Get(cluster, draft, image, null, null);
    }

    /**
     * Gets add-on to be added when building the image.
     *
     * @param cluster cluster identifier.
     * @param draft identifier of the draft to which this operation
     * applies.
     * @param image identifier of the image to which this operation
     * applies.
     * @param _progress Action to invoke with progress callbacks, if the operation can report progress.
     * @param _invocationConfig Invocation configuration which is used to specify additional
     * properties/headers which need to be accessed during a runtime method
     * invocation.
     * @return AddOnInfo
     * @throws evteto.vapi.std.errors.NotFound 
     * Not Found
     * @throws evteto.vapi.std.errors.Unauthorized 
     * Forbidden
     * @throws evteto.vapi.std.errors.Unauthenticated 
     * Unauthorized
     * @throws evteto.vapi.std.errors.Error 
     * Unknown internal Error. Activity log might have more details.
     * @throws evteto.vapi.std.errors.ServiceUnavailable 
     * Service Unavailable
     */
    public AddOnInfo Get(string cluster
            , string draft
            , string image
            , System.Action<evteto.vapi.std.Progress> _progress
            , InvocationConfig _invocationConfig
            ) {
        // The input builder and the InvokeMethod call must name the same get_Input definition; a
        // field added here but absent from that definition would not match the declared shape the
        // call is checked against.
        StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.get_Input.Value, this.converter);
        // Field names are the wire names the get_Input definition declares, so "cluster", "draft"
        // and "image" must be spelled exactly as in that definition; renaming the C# parameters
        // does not change them.
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("draft", draft);
        _inputValue.AddStructField("image", image);
        // The list holds the five error types this call can map a failure onto (error, notFound,
        // serviceUnavailable, unauthenticated and unauthorized), each wrapped in Lazy so its
        // definition is only built when first needed. Removing one would leave that failure
        // without its declared type, and the order here need not follow the order in the doc
        // comment.
        return InvokeMethod<AddOnInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.get_Output.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }


    /**
     * Gets add-on to be added when building the image.
     *
     * @param cluster cluster identifier.
     * @param draft identifier of the draft to which this operation
     * applies.
     * @param image identifier of the image to which this operation
     * applies.
     * @return A future which will complete with the result as AddOnInfo
     */
    public Task<AddOnInfo> GetAsync(string cluster
            , string draft
            , string image
            ) {
        // Like the blocking overload, this forwards null progress and configuration, so the
        // returned task comes from the full GetAsync and carries its errors.
        return GetAsync(cluster, draft, image, null, null);
    }

    /**
     * Gets add-on to be added when building the image.
     *
     * @param cluster cluster identifier.
     * @param draft identifier of the draft to which this operation
     * applies.
     * @param image identifier of the image to which this operation
     * applies.
     * @param _progress Action to invoke with progress callbacks, if the operation can report progress.
     * @param _invocationConfig Invocation configuration which is used to specify additional
     * properties/headers which need to be accessed during a runtime method
     * invocation.
     * @return A future which will complete with the result as AddOnInfo
     */
    public Task<AddOnInfo> GetAsync(string cluster
            , string draft
            , string image
            , System.Action<evteto.vapi.std.Progress> _progress
            , InvocationConfig _invocationConfig
            ) {
        // This builds the same input as the blocking Get; keep the two in step when a field is
        // added, or the synchronous and asynchronous paths would send different requests.
        StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.get_Input.Value, this.converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("draft", draft);
        _inputValue.AddStructField("image", image);
        // InvokeMethodAsync returns the task without awaiting it, so any service error surfaces
        // when the caller awaits the task rather than at this call.
        return InvokeMethodAsync<AddOnInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.get_Output.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }


    /**
     * Sets add-on to be added when building the image.
     *
     * @param cluster cluster identifier.
     * @param draft identifier of the draft to which this operation
     * applies.
     * @param image identifier of the image to which this operation
     * applies.
     * @param spec the add-on specification.
     *
     * @throws evteto.vapi.std.errors.Unauthorized 
     * Forbidden
     * @throws evteto.vapi.std.errors.Unauthenticated 
     * Unauthorized
     * @throws evteto.vapi.std.errors.Error 
     * Unknown internal Error. Activity log might have more details.
     * @throws evteto.vapi.std.errors.ServiceUnavailable 
     * Service Unavailable
     * @throws evteto.vapi.std.errors.NotFound 
     * Not Found
     */
    public void Set(string cluster
            , string draft
            , string image
            , AddOnSpec spec
            ) {
        // Null progress and configuration are forwarded so this shorter form behaves exactly like
        // the six-argument Set.
        Set(cluster, draft, image, spec, null, null);
    }

    /**
     * Sets add-on to be added when building the image.
     *
     * @param cluster cluster identifier.
     * @param draft identifier of the draft to which this operation
     * applies.
     * @param image identifier of the image to which this operation
     * applies.
     * @param spec the add-on specification.
     * @param _progress Action to invoke with progress callbacks, if the operation can report progress.
     * @param _invocationConfig Invocation configuration which is used to specify additional
     * properties/headers which need to be accessed during a runtime method
     * invocation.
     *
     * @throws evteto.vapi.std.errors.Unauthorized 
     * Forbidden
     * @throws evteto.vapi.std.errors.Unauthenticated 
     * Unauthorized
     * @throws evteto.vapi.std.errors.Error 
     * Unknown internal Error. Activity log might have more details.
     * @throws evteto.vapi.std.errors.ServiceUnavailable 
     * Service Unavailable
     * @throws evteto.vapi.std.errors.NotFound 
     * Not Found
     */
    public void Set(string cluster
            , string draft
            , string image
            , AddOnSpec spec
            , System.Action<evteto.vapi.std.Progress> _progress
            , InvocationConfig _invocationConfig
            ) {
        // Set uses its own set_Input definition, which differs from get_Input by the extra spec
        // field; pointing this at the get definition would drop the spec.
        StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.set_Input.Value, this.converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("draft", draft);
        _inputValue.AddStructField("image", image);
        // The spec is added last alongside the three identifiers; its contents are converted by
        // the stub's type converter into the shape set_Input declares for "spec".
        _inputValue.AddStructField("spec", spec);
        // The call is made with object as the result type and the value is discarded because set
        // declares no useful result; only a thrown error tells the caller the change failed.
        object _ = InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _inputValue, evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.set_Input.Value, evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.set_Output.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        // An explicit return after the discarded result keeps the method void; reaching it means
        // the service raised none of the five declared errors.
        return;
    }


    /**
     * Sets add-on to be added when building the image.
     *
     * @param cluster cluster identifier.
     * @param draft identifier of the draft to which this operation
     * applies.
     * @param image identifier of the image to which this operation
     * applies.
     * @param spec the add-on specification.
     *
     * @return A future which will complete with the result as void 
     */
    public Task SetAsync(string cluster
            , string draft
            , string image
            , AddOnSpec spec
            ) {
        // Forwards null progress and configuration so this overload and the six-argument SetAsync
        // send the same request.
        return SetAsync(cluster, draft, image, spec, null, null);
    }

    /**
     * Sets add-on to be added when building the image.
     *
     * @param cluster cluster identifier.
     * @param draft identifier of the draft to which this operation
     * applies.
     * @param image identifier of the image to which this operation
     * applies.
     * @param spec the add-on specification.
     * @param _progress Action to invoke with progress callbacks, if the operation can report progress.
     * @param _invocationConfig Invocation configuration which is used to specify additional
     * properties/headers which need to be accessed during a runtime method
     * invocation.
     *
     * @return A future which will complete with the result as void 
     */
    public Task SetAsync(string cluster
            , string draft
            , string image
            , AddOnSpec spec
            , System.Action<evteto.vapi.std.Progress> _progress
            , InvocationConfig _invocationConfig
            ) {
        // This mirrors the blocking Set, including the spec field; both must be changed together
        // if set_Input gains or loses a field.
        StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.set_Input.Value, this.converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("draft", draft);
        _inputValue.AddStructField("image", image);
        _inputValue.AddStructField("spec", spec);
        // The Task of object is returned as a plain Task, so callers observe only completion or
        // failure, never a value.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _inputValue, evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.set_Input.Value, evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.set_Output.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }


    /**
     * Deletes add-on data from the draft.
     *
     * @param cluster cluster identifier.
     * @param draft identifier of the draft to which this operation
     * applies.
     * @param image identifier of the image to which this operation
     * applies.
     *
     * @throws evteto.vapi.std.errors.NotFound 
     * Not Found
     * @throws evteto.vapi.std.errors.Unauthorized 
     * Forbidden
     * @throws evteto.vapi.std.errors.Unauthenticated 
     * Unauthorized
     * @throws evteto.vapi.std.errors.Error 
     * Unknown internal Error. Activity log might have more details.
     * @throws evteto.vapi.std.errors.ServiceUnavailable 
     * Service Unavailable
     */
    public void Delete(string cluster
            , string draft
            , string image
            ) {
        // Null progress and configuration are forwarded so the short Delete has the same effect as
        // the full one.
        Delete(cluster, draft, image, null, null);
    }

    /**
     * Deletes add-on data from the draft.
     *
     * @param cluster cluster identifier.
     * @param draft identifier of the draft to which this operation
     * applies.
     * @param image identifier of the image to which this operation
     * applies.
     * @param _progress Action to invoke with progress callbacks, if the operation can report progress.
     * @param _invocationConfig Invocation configuration which is used to specify additional
     * properties/headers which need to be accessed during a runtime method
     * invocation.
     *
     * @throws evteto.vapi.std.errors.NotFound 
     * Not Found
     * @throws evteto.vapi.std.errors.Unauthorized 
     * Forbidden
     * @throws evteto.vapi.std.errors.Unauthenticated 
     * Unauthorized
     * @throws evteto.vapi.std.errors.Error 
     * Unknown internal Error. Activity log might have more details.
     * @throws evteto.vapi.std.errors.ServiceUnavailable 
     * Service Unavailable
     */
    public void Delete(string cluster
            , string draft
            , string image
            , System.Action<evteto.vapi.std.Progress> _progress
            , InvocationConfig _invocationConfig
            ) {
        // Delete uses the deleteInput and deleteOutput definitions, named without the underscore
        // the get and set definitions use, so a rename must follow these exact member names.
        StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.deleteInput.Value, this.converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("draft", draft);
        _inputValue.AddStructField("image", image);
        // As with Set, the result is discarded; the request succeeds only when none of the five
        // listed errors is raised, and deleting from a draft or image that does not exist maps to
        // notFound.
        object _ = InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _inputValue, evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.deleteInput.Value, evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.deleteOutput.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        // Returning here after the discarded result means the delete completed without a declared
        // error.
        return;
    }


    /**
     * Deletes add-on data from the draft.
     *
     * @param cluster cluster identifier.
     * @param draft identifier of the draft to which this operation
     * applies.
     * @param image identifier of the image to which this operation
     * applies.
     *
     * @return A future which will complete with the result as void 
     */
    public Task DeleteAsync(string cluster
            , string draft
            , string image
            ) {
        // Forwards null progress and configuration to the full DeleteAsync so both forms build
        // identical requests.
        return DeleteAsync(cluster, draft, image, null, null);
    }

    /**
     * Deletes add-on data from the draft.
     *
     * @param cluster cluster identifier.
     * @param draft identifier of the draft to which this operation
     * applies.
     * @param image identifier of the image to which this operation
     * applies.
     * @param _progress Action to invoke with progress callbacks, if the operation can report progress.
     * @param _invocationConfig Invocation configuration which is used to specify additional
     * properties/headers which need to be accessed during a runtime method
     * invocation.
     *
     * @return A future which will complete with the result as void 
     */
    public Task DeleteAsync(string cluster
            , string draft
            , string image
            , System.Action<evteto.vapi.std.Progress> _progress
            , InvocationConfig _invocationConfig
            ) {
        // This mirrors the blocking Delete input; only the three identifiers are sent, since
        // delete takes no spec.
        StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.deleteInput.Value, this.converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("draft", draft);
        _inputValue.AddStructField("image", image);
        // The task is returned without awaiting, so a failure of the delete appears only when the
        // caller awaits the result.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _inputValue, evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.deleteInput.Value, evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.AddOnDefinitions.deleteOutput.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
}
}
