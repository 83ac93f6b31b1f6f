using System;
using System.Collections.Generic;

using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.supervisors.identity {
/// <summary>
/// Client proxy for the domains interface. It packs arguments into a struct value and sends them
/// through the base Stub to the server operations "get" and "list".
/// </summary>
public class DomainsStub : Stub, Domains {

    public DomainsStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.TypeConverter typeConverter,
        IStubConfiguration config):base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.identity.domains"), config) {
    }

    /// <summary>
    /// Same as the full constructor, with no type converter supplied.
    /// </summary>
    public DomainsStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        IStubConfiguration config):this(iApiProvider, null, config) {
    }
    /**<summary>Get Domain Information.</summary>
     * <param name="supervisor">Supervisor identifier.</param>
     * <param name="domain">Domain identifier.</param>
     * <exception cref="evteto.vapi.std.errors.Error">
     *     If there is an error performing the operation.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.NotFound">
     *     If no identity domain exists for the given id.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthenticated">
     *     If there is no current session.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthorized">
     *     If not allowed to view this supervisor's Identity domain details.
     * </exception>
     * <return>evteto.vcenter.namespace_management.supervisors.identity.DomainsTypes.Info</return>
    **/
    public DomainsTypes.Info Get(string supervisor, string domain) {
        // Passes null for both progress and invocation config, so the infrastructure-level setting
        // applies.
        return Get(supervisor, domain, null, null);
    }

    /**<summary>Get Domain Information.</summary>
     * <param name="supervisor">Supervisor identifier.</param>
     * <param name="domain">Domain identifier.</param>
     * <param name="_progress">
     *    a callback to monitor the progress of the task if it is run as a task.
     *    This can be set to null if it is not run as a task or no intermediate task progress is reported.
     * </param>
     * <param name="_invocationConfig">
     *     InvocationConfig instance to be used for per API method invocation behavior. This can be set to null to use the underlying infrastructure level setting.
     * </param>
     * <exception cref="evteto.vapi.std.errors.Error">
     *     If there is an error performing the operation.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.NotFound">
     *     If no identity domain exists for the given id.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthenticated">
     *     If there is no current session.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthorized">
     *     If not allowed to view this supervisor's Identity domain details.
     * </exception>
     * <return>evteto.vcenter.namespace_management.supervisors.identity.DomainsTypes.Info</return>
    **/
    public DomainsTypes.Info Get(string supervisor, string domain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from the same input type that is later passed to InvokeMethod.
        // Both must refer to get_Input, or the fields built here will not match the declared
        // input.
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(DomainsDefinitions.get_Input.Value, converter);
        // These keys must match the field names declared in DomainsDefinitions.get_Input.
        _builder.AddStructField("supervisor", supervisor);
        _builder.AddStructField("domain", domain);

        // The error list names the four error structures this operation can report. Each is
        // wrapped in a lazy reference, so its descriptor loads only when resolved.
        return this.InvokeMethod<DomainsTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _builder,
            DomainsDefinitions.get_Input.Value,
            DomainsDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    }
                )),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }
                )),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }
                )),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }
                ))
            },
            _invocationConfig,
            _progress
        );

    }

    /**<summary>Get Domain Information.</summary>
     * <param name="supervisor">Supervisor identifier.</param>
     * <param name="domain">Domain identifier.</param>
     * <exception cref="evteto.vapi.std.errors.Error">
     *     If there is an error performing the operation.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.NotFound">
     *     If no identity domain exists for the given id.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthenticated">
     *     If there is no current session.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthorized">
     *     If not allowed to view this supervisor's Identity domain details.
     * </exception>
     * <return>System.Task of evteto.vcenter.namespace_management.supervisors.identity.DomainsTypes.Info</return>
    **/
    public Task<DomainsTypes.Info> GetAsync(string supervisor, string domain) {
        // Passes null for both progress and invocation config, so the infrastructure-level setting
        // applies.
        return GetAsync(supervisor, domain, null, null);

    }

    /**<summary>Get Domain Information.</summary>
     * <param name="supervisor">Supervisor identifier.</param>
     * <param name="domain">Domain identifier.</param>
     * <param name="_progress">
     *    a callback to monitor the progress of the task if it is run as a task.
     *    This can be set to null if it is not run as a task or no intermediate task progress is reported.
     * </param>
     * <param name="_invocationConfig">
     *     InvocationConfig instance to be used for per API method invocation behavior. This can be set to null to use the underlying infrastructure level setting.
     * </param>
     * <exception cref="evteto.vapi.std.errors.Error">
     *     If there is an error performing the operation.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.NotFound">
     *     If no identity domain exists for the given id.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthenticated">
     *     If there is no current session.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthorized">
     *     If not allowed to view this supervisor's Identity domain details.
     * </exception>
     * <return>System.Task of evteto.vcenter.namespace_management.supervisors.identity.DomainsTypes.Info</return>
    **/
    public Task<DomainsTypes.Info> GetAsync(string supervisor, string domain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same input as the blocking Get. Keep the two in step whenever a field is
        // added or renamed.
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(DomainsDefinitions.get_Input.Value, converter);
        _builder.AddStructField("supervisor", supervisor);
        _builder.AddStructField("domain", domain);

        // Uses the same operation name "get", the same input and output types and the same error
        // list as the blocking call. Only the invocation path differs.
        return this.InvokeMethodAsync<DomainsTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _builder,
            DomainsDefinitions.get_Input.Value,
            DomainsDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    }
                )),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }
                )),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }
                )),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }
                ))
            },
            _invocationConfig,
            _progress
        );

    }

    /**<summary>List Identity Domains.</summary>
     * <param name="supervisor">Supervisor identifier.</param>
     * <exception cref="evteto.vapi.std.errors.Error">
     *     If there is an error performing the operation.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.NotFound">
     *     If no supervisor exists for the given id.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthenticated">
     *     If there is no current session.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthorized">
     *     If not allowed to list this supervisor's identity domains.
     * </exception>
     * <return>evteto.vcenter.namespace_management.supervisors.identity.DomainsTypes.ListResult</return>
    **/
    public DomainsTypes.ListResult List(string supervisor) {
        // Passes null for both progress and invocation config, so the infrastructure-level setting
        // applies.
        return List(supervisor, null, null);
    }

    /**<summary>List Identity Domains.</summary>
     * <param name="supervisor">Supervisor identifier.</param>
     * <param name="_progress">
     *    a callback to monitor the progress of the task if it is run as a task.
     *    This can be set to null if it is not run as a task or no intermediate task progress is reported.
     * </param>
     * <param name="_invocationConfig">
     *     InvocationConfig instance to be used for per API method invocation behavior. This can be set to null to use the underlying infrastructure level setting.
     * </param>
     * <exception cref="evteto.vapi.std.errors.Error">
     *     If there is an error performing the operation.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.NotFound">
     *     If no supervisor exists for the given id.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthenticated">
     *     If there is no current session.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthorized">
     *     If not allowed to list this supervisor's identity domains.
     * </exception>
     * <return>evteto.vcenter.namespace_management.supervisors.identity.DomainsTypes.ListResult</return>
    **/
    public DomainsTypes.ListResult List(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder and InvokeMethod must both use listInput. "supervisor" is its only field.
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(DomainsDefinitions.listInput.Value, converter);
        _builder.AddStructField("supervisor", supervisor);

        // Operation "list" returns a ListResult. It declares the same four error structures as
        // "get", so callers handle errors the same way for both.
        return this.InvokeMethod<DomainsTypes.ListResult>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            _builder,
            DomainsDefinitions.listInput.Value,
            DomainsDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    }
                )),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }
                )),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }
                )),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }
                ))
            },
            _invocationConfig,
            _progress
        );

    }

    /**<summary>List Identity Domains.</summary>
     * <param name="supervisor">Supervisor identifier.</param>
     * <exception cref="evteto.vapi.std.errors.Error">
     *     If there is an error performing the operation.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.NotFound">
     *     If no supervisor exists for the given id.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthenticated">
     *     If there is no current session.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthorized">
     *     If not allowed to list this supervisor's identity domains.
     * </exception>
     * <return>System.Task of evteto.vcenter.namespace_management.supervisors.identity.DomainsTypes.ListResult</return>
    **/
    public Task<DomainsTypes.ListResult> ListAsync(string supervisor) {
        // Passes null for both progress and invocation config, so the infrastructure-level setting
        // applies.
        return ListAsync(supervisor, null, null);

    }

    /**<summary>List Identity Domains.</summary>
     * <param name="supervisor">Supervisor identifier.</param>
     * <param name="_progress">
     *    a callback to monitor the progress of the task if it is run as a task.
     *    This can be set to null if it is not run as a task or no intermediate task progress is reported.
     * </param>
     * <param name="_invocationConfig">
     *     InvocationConfig instance to be used for per API method invocation behavior. This can be set to null to use the underlying infrastructure level setting.
     * </param>
     * <exception cref="evteto.vapi.std.errors.Error">
     *     If there is an error performing the operation.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.NotFound">
     *     If no supervisor exists for the given id.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthenticated">
     *     If there is no current session.
     * </exception>
     * <exception cref="evteto.vapi.std.errors.Unauthorized">
     *     If not allowed to list this supervisor's identity domains.
     * </exception>
     * <return>System.Task of evteto.vcenter.namespace_management.supervisors.identity.DomainsTypes.ListResult</return>
    **/
    public Task<DomainsTypes.ListResult> ListAsync(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same input as the blocking List. Keep the two in step when the input changes.
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(DomainsDefinitions.listInput.Value, converter);
        _builder.AddStructField("supervisor", supervisor);

        // Mirrors the blocking List call apart from the asynchronous invocation. The operation
        // name, types and error list must stay identical.
        return this.InvokeMethodAsync<DomainsTypes.ListResult>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            _builder,
            DomainsDefinitions.listInput.Value,
            DomainsDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    }
                )),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }
                )),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }
                )),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }
                ))
            },
            _invocationConfig,
            _progress
        );

    }
}

}
