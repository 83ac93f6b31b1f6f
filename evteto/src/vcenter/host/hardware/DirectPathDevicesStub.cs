/*
 * Exposes the remote Direct Path device operations as local calls. Each full overload packs its
 * arguments into a struct value built against a shared input definition. It then hands that value
 * to an inherited invoke helper, together with the method name, the output type and the error
 * structures the call may report. Every short overload forwards to its full twin with a null
 * progress callback and a null invocation config, so all request-building logic lives in the full
 * overloads. List and ListAsync build identical requests and differ only in whether the blocking
 * or the task-returning helper runs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.vcenter.host.hardware {


/**
 * The ``DirectPathDevices`` interface provides methods to retrieve and
 * manage Direct Path IO devices on an ESXi host.
 */
public class DirectPathDevicesStub : Stub, DirectPathDevices, IService {
    /// <summary>
    /// Fixes the interface identifier for every call made through this stub; the methods later
    /// combine it, through the inherited interfaceId, with a method name to address each remote
    /// operation.
    /// </summary>
    public DirectPathDevicesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.host.hardware.direct_path_devices"), config) {}

    /// <summary>
    /// Delegates to the full constructor with no TypeConverter supplied.
    /// </summary>
    public DirectPathDevicesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}


    /// <summary>
    /// Convenience form of List that passes no progress callback and a null invocation config.
    /// </summary>
    public DirectPathDevicesTypes.ListResult List(string host, DirectPathDevicesTypes.FilterSpec filterSpec, DirectPathDevicesTypes.IterationSpec iterationSpec, DirectPathDevicesTypes.ListDetails listDetails) {
        return this.List(host, filterSpec, iterationSpec, listDetails, null, null);
    }

    public DirectPathDevicesTypes.ListResult List(string host, DirectPathDevicesTypes.FilterSpec filterSpec, DirectPathDevicesTypes.IterationSpec iterationSpec, DirectPathDevicesTypes.ListDetails listDetails, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is tied to the list input definition, and the same definition object is
        // passed again to the invoke helper below.
        var _inputValue = new StructValueBuilder(DirectPathDevicesDefinitions.listInput.Value, converter);
        // The string keys are the field names of the list input definition, such as "filter_spec",
        // not the C# parameter names. Arguments, including null specs, are added exactly as
        // received.
        _inputValue.AddStructField("host", host);
        _inputValue.AddStructField("filter_spec", filterSpec);
        _inputValue.AddStructField("iteration_spec", iterationSpec);
        _inputValue.AddStructField("list_details", listDetails);
        // The result is typed through the listOutput definition. The four error structures are
        // wrapped in Lazy references, so each error definition is resolved only when its value is
        // first requested.
        return InvokeMethod<DirectPathDevicesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _inputValue, DirectPathDevicesDefinitions.listInput.Value, DirectPathDevicesDefinitions.listOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
    }



    public System.Threading.Tasks.Task<DirectPathDevicesTypes.ListResult> ListAsync(string host, DirectPathDevicesTypes.FilterSpec filterSpec, DirectPathDevicesTypes.IterationSpec iterationSpec, DirectPathDevicesTypes.ListDetails listDetails) {
        return this.ListAsync(host, filterSpec, iterationSpec, listDetails, null, null);
    }

    /// <summary>
    /// Builds the same request as the synchronous List, so the field lists and error lists of the
    /// two methods must be kept in step when either changes.
    /// </summary>
    public System.Threading.Tasks.Task<DirectPathDevicesTypes.ListResult> ListAsync(string host, DirectPathDevicesTypes.FilterSpec filterSpec, DirectPathDevicesTypes.IterationSpec iterationSpec, DirectPathDevicesTypes.ListDetails listDetails, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var _inputValue = new StructValueBuilder(DirectPathDevicesDefinitions.listInput.Value, converter);
        _inputValue.AddStructField("host", host);
        _inputValue.AddStructField("filter_spec", filterSpec);
        _inputValue.AddStructField("iteration_spec", iterationSpec);
        _inputValue.AddStructField("list_details", listDetails);
        // This method is not async and returns the helper's task unchanged. Any exception raised
        // while the input struct is being built is therefore thrown directly, before a task
        // exists.
        return InvokeMethodAsync<DirectPathDevicesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _inputValue, DirectPathDevicesDefinitions.listInput.Value, DirectPathDevicesDefinitions.listOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
    }



    /// <summary>
    /// Short form of Configure_Task with a null progress callback and a null invocation config.
    /// </summary>
    public string Configure_Task(string host, DirectPathDevicesTypes.ConfigureSpec configureSpec) {
        return this.Configure_Task(host, configureSpec, null, null);
    }

    /// <summary>
    /// Unlike List, this call uses a plain StringType as the output type rather than a generated
    /// output definition. The caller therefore receives whatever string the remote "configure$task"
    /// operation returns.
    /// </summary>
    public string Configure_Task(string host, DirectPathDevicesTypes.ConfigureSpec configureSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var _inputValue = new StructValueBuilder(DirectPathDevicesDefinitions.configureInput.Value, converter);
        _inputValue.AddStructField("host", host);
        _inputValue.AddStructField("configure_spec", configureSpec);
        // The declared errors are the four that List declares plus invalidArgument.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "configure$task"), _inputValue, DirectPathDevicesDefinitions.configureInput.Value, new StringType(), new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
    }


}
}
