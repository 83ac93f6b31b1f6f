/*
 * Client-side proxy that turns typed get and list calls into generic remote invocations on the
 * interface identifier given to the base Stub. Each call packs its string arguments into a
 * StructValueBuilder shaped by the matching input type from SolutionsDefinitions and names the
 * method as get or list. It then hands the input value, the input and output types, a list of
 * error structure types, the invocation config and the progress callback to the inherited
 * InvokeMethod or InvokeMethodAsync. Short overloads forward with null progress and config, and
 * the synchronous and asynchronous versions build identical requests.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software.alternative_images.software{
public class SolutionsStub : evteto.vapi.bindings.Stub, evteto.esx.settings.clusters.software.alternative_images.software.Solutions, evteto.vapi.bindings.IService{
    /// <summary>
    /// Binds the stub to a fixed interface identifier. Every MethodIdentifier built below combines
    /// this.interfaceId with a method name, so this string together with the names get and list
    /// picks the remote operation.
    /// </summary>
    public SolutionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.software.solutions"),config) {
    }

    /// <summary>
    /// Passes null as the type converter to the first constructor. How a null converter is handled
    /// is up to the base Stub, which also supplies the converter field used by the builders below.
    /// </summary>
    public SolutionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider,null,config) {
    }

    /// <summary>
    /// Convenience overload that passes on no progress callback and no invocation config.
    /// </summary>
    public evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo Get(string cluster, string image, string solution) {
         return Get(cluster,image,solution,null,null);
    }

    /// <summary>
    /// Synchronous get. The result type SolutionInfo must agree with get_Output, which resolves to
    /// StructDefinitions.solutionInfo.
    /// </summary>
    public evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo Get(string cluster, string image, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by get_Input, and the same get_Input value is passed again to
        // InvokeMethod as the declared input type, so the two must stay in step.
        StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.SolutionsDefinitions.get_Input.Value, converter);

        // These field names must match the keys declared in get_Input, which are cluster, image
        // and solution. Adding or renaming a field means editing both places.
        inputValue.AddStructField("cluster", cluster);
        inputValue.AddStructField("image", image);
        inputValue.AddStructField("solution", solution);
        // Each error type is wrapped in a TypeReferenceImpl over its own Lazy, so the standard
        // error structure is read only when that Lazy's value is first requested, not when this
        // list is built on each call. The list covers error, invalidArgument, notFound,
        // serviceUnavailable, unauthenticated and unauthorized.
        return this.InvokeMethod<evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue,evteto.esx.settings.clusters.software.alternative_images.software.SolutionsDefinitions.get_Input.Value,evteto.esx.settings.clusters.software.alternative_images.software.SolutionsDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))},_invocationConfig,_progress);
    }

    /// <summary>
    /// Async counterpart of the short Get overload, passing null progress and null config.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo> GetAsync(string cluster, string image, string solution) {
         return GetAsync(cluster,image,solution,null,null);
    }

    /// <summary>
    /// Builds the same request as the synchronous Get. The only difference is that
    /// InvokeMethodAsync returns a Task instead of the result, so any change to the fields, types
    /// or error list must be made in both methods.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo> GetAsync(string cluster, string image, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.SolutionsDefinitions.get_Input.Value, converter);

        inputValue.AddStructField("cluster", cluster);
        inputValue.AddStructField("image", image);
        inputValue.AddStructField("solution", solution);
        // Uses the same six error types as the synchronous get, in the same order.
        return this.InvokeMethodAsync<evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue,evteto.esx.settings.clusters.software.alternative_images.software.SolutionsDefinitions.get_Input.Value,evteto.esx.settings.clusters.software.alternative_images.software.SolutionsDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))},_invocationConfig,_progress);
    }

    /// <summary>
    /// Short List overload that forwards null progress and null config.
    /// </summary>
    public System.Collections.Generic.Dictionary<string,evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo> List(string cluster, string image) {
         return List(cluster,image,null,null);
    }

    /// <summary>
    /// List takes no solution argument because listInput declares only cluster and image. The
    /// result is a dictionary keyed by solution identifier, matching the MapType in listOutput.
    /// </summary>
    public System.Collections.Generic.Dictionary<string,evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo> List(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses listInput, not get_Input. The get input type declares a solution field that this
        // method never sets.
        StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.SolutionsDefinitions.listInput.Value, converter);

        inputValue.AddStructField("cluster", cluster);
        inputValue.AddStructField("image", image);
        // The error list for list has five entries; it leaves out the invalidArgument type that
        // get declares.
        return this.InvokeMethod<System.Collections.Generic.Dictionary<string,evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo>>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue,evteto.esx.settings.clusters.software.alternative_images.software.SolutionsDefinitions.listInput.Value,evteto.esx.settings.clusters.software.alternative_images.software.SolutionsDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))},_invocationConfig,_progress);
    }

    /// <summary>
    /// Async form of the short List overload, with null progress and null config.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string,evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo>> ListAsync(string cluster, string image) {
         return ListAsync(cluster,image,null,null);
    }

    /// <summary>
    /// Mirrors the synchronous List but calls InvokeMethodAsync. Keep the input fields, the input
    /// and output types and the error list identical to it.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string,evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo>> ListAsync(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.SolutionsDefinitions.listInput.Value, converter);

        inputValue.AddStructField("cluster", cluster);
        inputValue.AddStructField("image", image);
        // Uses the same five error types as the synchronous list, in the same order and without
        // invalidArgument, so the two list methods declare the same errors.
        return this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string,evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo>>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue,evteto.esx.settings.clusters.software.alternative_images.software.SolutionsDefinitions.listInput.Value,evteto.esx.settings.clusters.software.alternative_images.software.SolutionsDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                 {
                     return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))},_invocationConfig,_progress);
    }
}
}
