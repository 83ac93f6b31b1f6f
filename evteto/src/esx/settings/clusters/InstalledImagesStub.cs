/*
 * Client-side proxy for the installed-images interface. Each public call packs its cluster
 * identifier into an input structure described in InstalledImagesDefinitions, then hands the
 * method name, the input and output descriptors, and the error structures the call may report to
 * the inherited InvokeMethod or InvokeMethodAsync. Extract_Task calls the "extract$task" method
 * and returns a String, while Get and GetAsync call "get" and yield an InstalledImageInfo directly
 * or as a Task. The short overloads pass null for both the progress callback and the invocation
 * configuration.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.esx.settings.clusters {

using System;

using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.core;

/// <summary>
/// The converter and interfaceId used by the methods below come from the Stub base class.
/// </summary>
public class InstalledImagesStub : Stub, InstalledImages, IService {
    /// <summary>
    /// The interface identifier given here is the one every MethodIdentifier in this class is built
    /// against.
    /// </summary>
    public InstalledImagesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.installed_images"), config) {}

    /// <summary>
    /// Passes null as the type converter, leaving that choice to the base constructor.
    /// </summary>
    public InstalledImagesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}


    /// <summary>
    /// Forwards with no progress callback and no invocation configuration.
    /// </summary>
    public String Extract_Task(String cluster) { return this.Extract_Task(cluster, null, null); }


    public String Extract_Task(String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is typed by extractInput, so the field added next must match its "cluster"
        // key and ClusterComputeResource id type.
        var builder = new StructValueBuilder(InstalledImagesDefinitions.extractInput.Value, converter);
        builder.AddStructField("cluster", cluster);
            // The output type is a plain StringType rather than extractOutput, so the result comes
            // back as a String. The error list has six entries, adding unsupported to the five
            // declared for get.
            return InvokeMethod<String>(
                  new MethodIdentifier(
                      this.interfaceId,
                      "extract$task"),
                  builder,
                  InstalledImagesDefinitions.extractInput.Value,
                  new StringType(),
                  new List<IType>
                  {
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) },
                _invocationConfig, _progress);
    }


    /// <summary>
    /// Forwards to the full overload with null progress callback and null configuration, blocking
    /// until the report is returned.
    /// </summary>
    public InstalledImagesTypes.InstalledImageInfo Get(String cluster) { return this.Get(cluster, null, null); }


    public InstalledImagesTypes.InstalledImageInfo Get(String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built from get_Input, which has the same shape as extractInput but is a separate
        // descriptor.
        var builder = new StructValueBuilder(InstalledImagesDefinitions.get_Input.Value, converter);
        builder.AddStructField("cluster", cluster);
            // Responses are converted against get_Output, that is installedImageInfo. Each error
            // structure is wrapped in a Lazy, so it is only resolved when first read.
            return InvokeMethod<InstalledImagesTypes.InstalledImageInfo>(
                  new MethodIdentifier(
                      this.interfaceId,
                      "get"),
                  builder,
                  InstalledImagesDefinitions.get_Input.Value,
                  InstalledImagesDefinitions.get_Output.Value,
                  new List<IType>
                  {
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
                _invocationConfig, _progress);
    }


    /// <summary>
    /// Asynchronous counterpart of Get, with null progress callback and null configuration.
    /// </summary>
    public Task<InstalledImagesTypes.InstalledImageInfo> GetAsync(String cluster) { return this.GetAsync(cluster, null, null); }


    public Task<InstalledImagesTypes.InstalledImageInfo> GetAsync(String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Input is built exactly as in the synchronous Get, so both calls send identical requests.
        var builder = new StructValueBuilder(InstalledImagesDefinitions.get_Input.Value, converter);
        builder.AddStructField("cluster", cluster);
            // Uses the same method name, descriptors and five error types as Get; only the
            // invocation path differs, returning a Task instead of blocking.
            return InvokeMethodAsync<InstalledImagesTypes.InstalledImageInfo>(
                  new MethodIdentifier(
                      this.interfaceId,
                      "get"),
                  builder,
                  InstalledImagesDefinitions.get_Input.Value,
                  InstalledImagesDefinitions.get_Output.Value,
                  new List<IType>
                  {
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                      new TypeReferenceImpl(
                          new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
                _invocationConfig, _progress);
    }
}
}
