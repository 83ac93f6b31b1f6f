using System;
using System.Collections.Generic;

namespace evteto.vcenter.trusted_infrastructure.kms {
/// <summary>
/// The <code>Services.Stub</code> class provides implementation of Services
/// methods. This class is used to make remote method invocations on wsdl
/// operations
/// </summary>
public class ServicesStub : evteto.vapi.bindings.Stub, Services, evteto.vapi.bindings.IService
{
    /// <summary>
    /// The <code>Services.Stub</code> constructor
    /// </summary>
    /// <param name="iApiProvider">API Provider that will be used to make remote
    /// invocations.</param> <param name="typeConverter">TypeConverter to be
    /// used for method parameter marshalling.</param> <param name="config">Stub
    /// Configuration to be used for method invocation.</param>
    public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.kms.services"), config)
    {
    }

    /// <summary>
    /// The <code>Services.Stub</code> constructor
    /// </summary>
    /// <param name="iApiProvider">API Provider that will be used to make remote
    /// invocations.</param> <param name="config">Configuration which can be
    /// parsed by individual implementations</param>
    public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
            this(iApiProvider, null, config)
    {
    }

    /// <summary>
    /// Retrieve KMS service information for given clusters for which the user
    /// has Read privilege.
    /// </summary>
    /// <param name="spec">the FilterSpec for filtering the services</param>
    /// <return>List of Summary for KMS clusters retrieved successfully</return>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if no user is logged in
    /// </exception>
    public System.Collections.Generic.List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec spec)
    {
        // Passing null for both progress and invocation config leaves those choices to the base
        // stub's defaults.
        return List(spec, null, null);
    }

    /// <summary>
    /// Retrieve KMS service information for given clusters for which the user
    /// has Read privilege.
    /// </summary>
    /// <param name="spec">the FilterSpec for filtering the services</param>
    /// <return>List of Summary for KMS clusters retrieved successfully</return>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if no user is logged in
    /// </exception>
    public System.Collections.Generic.List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The input struct definition serves both as the builder's schema and as the declared
        // input type below; using another method's definition here would marshal the arguments
        // against the wrong shape.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder =
            new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
        // The field name "spec" must match the field name in the list input definition; the
        // builder looks fields up by that name, so renaming the parameter must not change this
        // string.
        _argsBuilder.AddStructField("spec", spec);
        // The cast is redundant with the generic argument but harmless; the error list that
        // follows is the set of server error types this call maps back to typed errors, and any
        // error not listed is left to the base stub's handling.
        return (System.Collections.Generic.List<ServicesTypes.Summary>) InvokeMethod<System.Collections.Generic.List<ServicesTypes.Summary>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId,"list"),
            _argsBuilder,
            ServicesDefinitions.listInput.Value,
            ServicesDefinitions.listOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            // Each error type is wrapped in a lazy reference so the error struct definition is
            // only resolved when the binding layer actually needs it, not when the call is built.
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))
}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Retrieve KMS service information for given clusters for which the user
    /// has Read privilege.
    /// </summary>
    /// <param name="spec">the FilterSpec for filtering the services</param>
    /// <return>List of Summary for KMS clusters retrieved successfully</return>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if no user is logged in
    /// </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec spec)
    {        return ListAsync(spec, null, null);
    }

    /// <summary>
    /// Retrieve KMS service information for given clusters for which the user
    /// has Read privilege.
    /// </summary>
    /// <param name="spec">the FilterSpec for filtering the services</param>
    /// <return>List of Summary for KMS clusters retrieved successfully</return>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if no user is logged in
    /// </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The asynchronous form builds its arguments exactly as the blocking form does; keep the
        // two in step when the input definition changes.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder =
            new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);
        // The returned task carries the result or the mapped error; nothing is awaited here, so
        // the arguments are built synchronously before the task is handed back.
        return InvokeMethodAsync<System.Collections.Generic.List<ServicesTypes.Summary>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId,"list"),
            _argsBuilder,
            ServicesDefinitions.listInput.Value,
            ServicesDefinitions.listOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))
}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Get KMS service information.
    /// </summary>
    /// <param name="service">the name of the cluster</param>
    /// <return>Info KMS service information</return>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// if the service does not exist
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if no user is logged in
    /// </exception>
    public ServicesTypes.Info Get(string service)
    {
        // Null progress and invocation config defer to the base stub's defaults, as in the other
        // short overloads.
        return Get(service, null, null);
    }

    /// <summary>
    /// Get KMS service information.
    /// </summary>
    /// <param name="service">the name of the cluster</param>
    /// <return>Info KMS service information</return>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// if the service does not exist
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if no user is logged in
    /// </exception>
    public ServicesTypes.Info Get(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Get uses its own input and output definitions, whose names carry a trailing underscore;
        // they are distinct from the list definitions.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder =
            new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
        // The field name "service" must match the input definition; this string, not the C#
        // parameter name, is what is sent.
        _argsBuilder.AddStructField("service", service);
        // Get maps one more error type than list does, NotFound, so a missing service surfaces as
        // that typed error rather than a generic one.
        return (ServicesTypes.Info) InvokeMethod<ServicesTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId,"get"),
            _argsBuilder,
            ServicesDefinitions.get_Input.Value,
            ServicesDefinitions.get_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            // Order within this list follows the declared errors alphabetically; adding a new
            // error type means adding it here and in the asynchronous twin.
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))
}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Get KMS service information.
    /// </summary>
    /// <param name="service">the name of the cluster</param>
    /// <return>Info KMS service information</return>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// if the service does not exist
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if no user is logged in
    /// </exception>
    public System.Threading.Tasks.Task<ServicesTypes.Info> GetAsync(string service)
    {
        return GetAsync(service, null, null);
    }

    /// <summary>
    /// Get KMS service information.
    /// </summary>
    /// <param name="service">the name of the cluster</param>
    /// <return>Info KMS service information</return>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// if the service does not exist
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if no user is logged in
    /// </exception>
    public System.Threading.Tasks.Task<ServicesTypes.Info> GetAsync(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Same argument building as the blocking Get; the two must use the same definitions and
        // field name.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder =
            new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("service", service);
        return InvokeMethodAsync<ServicesTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId,"get"),
            _argsBuilder,
            ServicesDefinitions.get_Input.Value,
            ServicesDefinitions.get_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            // NotFound is mapped here too so the asynchronous form reports a missing service the
            // same way as the blocking form.
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))
}, _invocationConfig, _progress);
    }

    /// <summary>
    /// com.evteto.vcenter.trusted_infrastructure.kms.services#create
    /// </summary>

    /// <exception cref="com.evteto.vapi.std.errors.AlreadyExists">
    /// If the service already exists.
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
    /// if boot content is missing a client bundle for Client authentication or
    /// failed registration with KMS cluster.
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if the request is not authenticated
    /// </exception>
    public string Create(ServicesTypes.CreateSpec spec)
    {
        // Null progress and invocation config defer to the base stub's defaults.
        return Create(spec, null, null);
    }

    /// <summary>
    /// com.evteto.vcenter.trusted_infrastructure.kms.services#create
    /// </summary>

    /// <exception cref="com.evteto.vapi.std.errors.AlreadyExists">
    /// If the service already exists.
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
    /// if boot content is missing a client bundle for Client authentication or
    /// failed registration with KMS cluster.
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if the request is not authenticated
    /// </exception>
    public string Create(ServicesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The spec is sent whole under the field name "spec"; what inside it is required is
        // decided by the create input definition and the server.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder =
            new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);
        // Create returns the new service identifier as a string, so the output definition must
        // describe a string value.
        return (string) InvokeMethod<string>(
            new evteto.vapi.core.MethodIdentifier(interfaceId,"create"),
            _argsBuilder,
            ServicesDefinitions.createInput.Value,
            ServicesDefinitions.createOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            // AlreadyExists and InvalidArgument are mapped only for create, since only
            // registration can clash with an existing service or be rejected for its content.
            return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))
}, _invocationConfig, _progress);
    }

    /// <summary>
    /// com.evteto.vcenter.trusted_infrastructure.kms.services#create
    /// </summary>

    /// <exception cref="com.evteto.vapi.std.errors.AlreadyExists">
    /// If the service already exists.
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
    /// if boot content is missing a client bundle for Client authentication or
    /// failed registration with KMS cluster.
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if the request is not authenticated
    /// </exception>
    public System.Threading.Tasks.Task<string> CreateAsync(ServicesTypes.CreateSpec spec)
    {        return CreateAsync(spec, null, null);
    }

    /// <summary>
    /// com.evteto.vcenter.trusted_infrastructure.kms.services#create
    /// </summary>

    /// <exception cref="com.evteto.vapi.std.errors.AlreadyExists">
    /// If the service already exists.
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
    /// if boot content is missing a client bundle for Client authentication or
    /// failed registration with KMS cluster.
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if the request is not authenticated
    /// </exception>
    public System.Threading.Tasks.Task<string> CreateAsync(ServicesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Same argument building as the blocking Create; keep the definitions and field name
        // identical.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder =
            new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);
        return InvokeMethodAsync<string>(
            new evteto.vapi.core.MethodIdentifier(interfaceId,"create"),
            _argsBuilder,
            ServicesDefinitions.createInput.Value,
            ServicesDefinitions.createOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            // The mapped error types must match the blocking Create's list so both forms raise the
            // same typed errors.
            return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))
}, _invocationConfig, _progress);
    }

    /// <summary>
    /// com.evteto.vcenter.trusted_infrastructure.kms.services#delete
    /// </summary>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// if the service does not exist
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.ResourceBusy">
    /// if fail to remove encryption directory
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if the request is not authenticated
    /// </exception>
    public void Delete(string service)
    {
        Delete(service, null, null);
    }

    /// <summary>
    /// com.evteto.vcenter.trusted_infrastructure.kms.services#delete
    /// </summary>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// if the service does not exist
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.ResourceBusy">
    /// if fail to remove encryption directory
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if the request is not authenticated
    /// </exception>
    public void Delete(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Delete's input carries only the service name under the field "service".
        evteto.vapi.bindings.StructValueBuilder _argsBuilder =
            new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("service", service);
        // The generic argument is object because delete yields no value; the result is discarded.
        InvokeMethod<object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId,"delete"),
            _argsBuilder,
            ServicesDefinitions.deleteInput.Value,
            ServicesDefinitions.deleteOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            // ResourceBusy is mapped only for delete, since only removal can fail on a directory
            // that is still in use.
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))
}, _invocationConfig, _progress);
        // Reaching this line means the server reported no error; any mapped error has already been
        // raised by the invocation.
        return;
    }

    /// <summary>
    /// com.evteto.vcenter.trusted_infrastructure.kms.services#delete
    /// </summary>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// if the service does not exist
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.ResourceBusy">
    /// if fail to remove encryption directory
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if the request is not authenticated
    /// </exception>
    public System.Threading.Tasks.Task DeleteAsync(string service)
    {        return DeleteAsync(service, null, null);
    }

    /// <summary>
    /// com.evteto.vcenter.trusted_infrastructure.kms.services#delete
    /// </summary>

    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an error
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// if the service does not exist
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.ResourceBusy">
    /// if fail to remove encryption directory
    /// </exception>

    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if the request is not authenticated
    /// </exception>
    public System.Threading.Tasks.Task DeleteAsync(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Same argument building as the blocking Delete; keep the definitions and field name
        // identical.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder =
            new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("service", service);
        // The object result type matches the blocking form; callers only observe completion or a
        // mapped error through the returned task.
        return InvokeMethodAsync<object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId,"delete"),
            _argsBuilder,
            ServicesDefinitions.deleteInput.Value,
            ServicesDefinitions.deleteOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            // ResourceBusy is mapped here as well so both delete forms raise the same typed
            // errors.
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>         {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))
}, _invocationConfig, _progress);
    }

}
}
