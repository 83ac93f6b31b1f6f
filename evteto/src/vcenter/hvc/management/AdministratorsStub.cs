using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using ErrorDefinitions = evteto.vapi.std.errors.StructDefinitions;


namespace evteto.vcenter.hvc.management{


/**
 * Stub for the <code>Administrators</code> service, which manages the groups
 * whose members are allowed to invoke its operations.
 */

public class AdministratorsStub : Stub, Administrators, IService{

    /// <summary>
    /// The interface identifier passed to the base is the service name every MethodIdentifier below
    /// is built from, so it must match the server's service exactly.
    /// </summary>
    public AdministratorsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.hvc.management.administrators"), config) {
    }

    /// <summary>
    /// Passes a null TypeConverter, leaving the choice of converter to the base Stub.
    /// </summary>
    public AdministratorsStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /**
     * Adds a group.
     *
     * @param groupName String
     */
    public void Add(String groupName) {
        // Null progress and null invocation config are forwarded so the base call runs with no
        // progress reporting and default context.
        Add( groupName,  null,  null);
    }

    /**
     * Adds a group.
     *
     * @param groupName String
     * @param _progress Action invoked to report progress periodically.
     * @param _invocationConfig  Configuration for the method invocation
     *            that are like context information.
     */
    public void Add(String groupName, Action<Progress> _progress,InvocationConfig _invocationConfig) {
        // The builder is typed by add_Input, so the field names set on it must match that struct's
        // definition.
        StructValueBuilder structValueBuilder = new StructValueBuilder(AdministratorsDefinitions.add_Input.Value, converter);
        // The wire field name is "group_name", not the C# parameter name; renaming it here breaks
        // the request without a compile error.
        structValueBuilder.AddStructField("group_name", groupName);
        // Only the unauthorized and error types are listed as errors this call may raise; the call
        // itself returns nothing, so its result type is Object.
        base.InvokeMethod<Object>(new MethodIdentifier(interfaceId, "add"),
         structValueBuilder, AdministratorsDefinitions.add_Input.Value, AdministratorsDefinitions.add_Output.Value, new List<IType>() {
          new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value)),
          new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
        }, _invocationConfig, _progress
        );
        }

    /**
     * Adds a group.
     *
     * @param groupName String
     * @returns Task
     */
    public Task AddAsync(String groupName) {
        // Forwards with no progress callback and no invocation config, like the blocking overload.
        return AddAsync(groupName,  null,  null);
    }

    /**
     * Adds a group.
     *
     * @param groupName String
     * @param _progress Action invoked to report progress periodically.
     * @param _invocationConfig  Configuration for the method invocation
     *            that are like context information.
     * @returns Task
     */
    public Task AddAsync(String groupName,  Action<Progress> _progress, 
            InvocationConfig _invocationConfig ) {
        // Builds the same input as the blocking Add, so the two stay interchangeable apart from
        // how the result is awaited.
        StructValueBuilder structValueBuilder = new StructValueBuilder(AdministratorsDefinitions.add_Input.Value, converter);
        structValueBuilder.AddStructField("group_name", groupName);
        // The returned Task carries any unauthorized or error failure instead of throwing at the
        // call site.
        return base.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "add"),
         structValueBuilder, AdministratorsDefinitions.add_Input.Value, AdministratorsDefinitions.add_Output.Value, new List<IType>() {
          new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value)),
          new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
        }, _invocationConfig, _progress
        );
        }

    /**
     * Removes a group.
     *
     * @param groupName String
     */
    public void Remove(String groupName) {
        // Forwards with no progress callback and no invocation config.
        Remove(groupName, null, null);
    }

    /**
     * Removes a group.
     *
     * @param groupName String
     * @param _progress Action invoked to report progress periodically.
     * @param _invocationConfig  Configuration for the method invocation
     *            that are like context information.
     */
    public void Remove(String groupName,  Action<Progress> _progress, 
            InvocationConfig _invocationConfig) {
        // Uses remove_Input, whose field is also named "group_name"; the two structs are separate
        // and must each match the server.
        StructValueBuilder structValueBuilder = new StructValueBuilder(AdministratorsDefinitions.remove_Input.Value, converter);
        structValueBuilder.AddStructField("group_name", groupName);
        // Maps to the "remove" operation; the same two error types as Add are declared.
        base.InvokeMethod<Object>(new MethodIdentifier(interfaceId, "remove"),
         structValueBuilder, AdministratorsDefinitions.remove_Input.Value, AdministratorsDefinitions.remove_Output.Value, new List<IType>() {
          new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value)),
          new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
        }, _invocationConfig, _progress
        );
        }

    /**
     * Removes a group.
     *
     * @param groupName String
     * @returns Task
     */
    public Task RemoveAsync(String groupName) {
        // Forwards with no progress callback and no invocation config.
        return RemoveAsync(groupName,  null,  null);
    }

    /**
     * Removes a group.
     *
     * @param groupName String
     * @param _progress Action invoked to report progress periodically.
     * @param _invocationConfig  Configuration for the method invocation
     *            that are like context information.
     * @returns Task
     */
    public Task RemoveAsync(String groupName,  Action<Progress> _progress, 
            InvocationConfig _invocationConfig ) {
        // Builds the same input as the blocking Remove.
        StructValueBuilder structValueBuilder = new StructValueBuilder(AdministratorsDefinitions.remove_Input.Value, converter);
        structValueBuilder.AddStructField("group_name", groupName);
        // Failures surface through the returned Task.
        return base.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "remove"),
         structValueBuilder, AdministratorsDefinitions.remove_Input.Value, AdministratorsDefinitions.remove_Output.Value, new List<IType>() {
          new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value)),
          new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
        }, _invocationConfig, _progress
        );
        }

    /**
     * Replaces the groups.
     *
     * @param groupNames Set of group names
     */
    public void Set(HashSet<String> groupNames) {
        // Forwards with no progress callback and no invocation config.
        Set(groupNames, null, null);
    }

    /**
     * Replaces the groups.
     *
     * @param groupNames Set of group names
     * @param _progress Action invoked to report progress periodically.
     * @param _invocationConfig  Configuration for the method invocation
     *            that are like context information.
     */
    public void Set(HashSet<String> groupNames,  Action<Progress> _progress, 
            InvocationConfig _invocationConfig) {
        // Set sends the whole collection, replacing the existing groups rather than merging with
        // them.
        StructValueBuilder structValueBuilder = new StructValueBuilder(AdministratorsDefinitions.set_Input.Value, converter);
        // The field is the plural "group_names" and holds a set, so duplicate names are collapsed
        // before sending.
        structValueBuilder.AddStructField("group_names", groupNames);
        // Maps to the "set" operation with the same declared errors as Add and Remove.
        base.InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"),
         structValueBuilder, AdministratorsDefinitions.set_Input.Value, AdministratorsDefinitions.set_Output.Value, new List<IType>() {
          new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value)),
          new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
        }, _invocationConfig, _progress
        );
        }

    /**
     * Replaces the groups.
     *
     * @param groupNames Set of group names
     * @returns Task
     */
    public Task SetAsync(HashSet<String> groupNames) {
        // Forwards with no progress callback and no invocation config.
        return SetAsync(groupNames,  null,  null);
    }

    /**
     * Replaces the groups.
     *
     * @param groupNames Set of group names
     * @param _progress Action invoked to report progress periodically.
     * @param _invocationConfig  Configuration for the method invocation
     *            that are like context information.
     * @returns Task
     */
    public Task SetAsync(HashSet<String> groupNames,  Action<Progress> _progress, 
            InvocationConfig _invocationConfig ) {
        // Builds the same input as the blocking Set.
        StructValueBuilder structValueBuilder = new StructValueBuilder(AdministratorsDefinitions.set_Input.Value, converter);
        structValueBuilder.AddStructField("group_names", groupNames);
        // Failures surface through the returned Task.
        return base.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"),
         structValueBuilder, AdministratorsDefinitions.set_Input.Value, AdministratorsDefinitions.set_Output.Value, new List<IType>() {
          new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value)),
          new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
        }, _invocationConfig, _progress
        );
        }

    /**
     * Returns the groups.
     *
     * @returns HashSet&lt;String&gt;
     */
    public HashSet<String> Get() {
        // Forwards with no progress callback and no invocation config.
        return Get(null,  null);
    }

    /**
     * Returns the groups.
     *
     * @param _progress Action invoked to report progress periodically.
     * @param _invocationConfig  Configuration for the method invocation
     *            that are like context information.
     * @returns HashSet&lt;String&gt;
     */
    public HashSet<String> Get( Action<Progress> _progress, 
            InvocationConfig _invocationConfig) {
        // get_Input takes no fields, so the builder is sent without any values added.
        StructValueBuilder structValueBuilder = new StructValueBuilder(AdministratorsDefinitions.get_Input.Value, converter);
        // Only the generic error type is declared here, unlike the write operations, which also
        // declare unauthorized.
        return base.InvokeMethod<HashSet<String>>(new MethodIdentifier(interfaceId, "get"),
         structValueBuilder, AdministratorsDefinitions.get_Input.Value, AdministratorsDefinitions.get_Output.Value, new List<IType>() {
          new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
        }, _invocationConfig, _progress
        );
        }

    /**
     * Returns the groups.
     *
     * @returns Task&lt;HashSet&lt;String&gt;&gt;
     */
    public Task<HashSet<String>> GetAsync() {
        // Forwards with no progress callback and no invocation config.
        return GetAsync(null,  null);
    }

    /**
     * Returns the groups.
     *
     * @param _progress Action invoked to report progress periodically.
     * @param _invocationConfig  Configuration for the method invocation
     *            that are like context information.
     * @returns Task&lt;HashSet&lt;String&gt;&gt;
     */
    public Task<HashSet<String>> GetAsync( Action<Progress> _progress, 
            InvocationConfig _invocationConfig ) {
        // Builds the same empty input as the blocking Get.
        StructValueBuilder structValueBuilder = new StructValueBuilder(AdministratorsDefinitions.get_Input.Value, converter);
        // The Task result is the group set converted from get_Output.
        return base.InvokeMethodAsync<HashSet<String>>(new MethodIdentifier(interfaceId, "get"),
         structValueBuilder, AdministratorsDefinitions.get_Input.Value, AdministratorsDefinitions.get_Output.Value, new List<IType>() {
          new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
        }, _invocationConfig, _progress
        );
        }

}
}
