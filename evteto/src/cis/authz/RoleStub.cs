namespace evteto.cis.authz {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System;
    using System.Collections.Generic;
    using Collections = System.Collections;


    /// <summary>
    /// The ``Role`` class provides methods for managing custom roles, including
    /// creating and deleting roles and setting and removing privileges. Each role
    /// contains one or more custom privileges and is associated with CIS objects
    /// through Role Assignments. CIS ships with a set of built-in roles that have
    /// their own special privileges. See Privileges for the available CIS and
    /// vSphere privileges.
    /// 
    /// You cannot modify or delete the built-in roles in CIS.
    /// 
    /// Roles are used to identify privileges in the CIS database, not in the
    /// component, so a vCenter Server instance has no record of which roles are
    /// associated with which users.
    /// 
    /// Roles are connected to objects on an Authorization Server by a Role
    /// Assignment and are therefore not object-specific.
    /// 
    /// Associate a Role with an object by creating a Role Assignment. This
    /// association grants users privileges to access the object and transmits that
    /// Role and privilege information to the object's registered server.
    /// </summary>
    public class RoleStub : evteto.vapi.bindings.Stub, evteto.cis.authz.Role, evteto.vapi.bindings.IService {
        /// <summary>
        /// Initializes the stub with the provider.
        /// </summary>
        /// <param name="iApiProvider">A custom implementation of the IApiProvider that can be used for making the invocation to the server.</param>
        /// <param name="typeConverter">Data Value to native type converter gets initialized with the passed in type converter.</param>
        /// <param name="config">Stub Configuration that indicates whether the stub calls are made in a Secured/Encrypted mode. By default all the stub calls are secured calls.</param>
        public RoleStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, (new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.authz.role")), config) {

        }

        /// <summary>
        /// Initializes the stub with the provider.
        /// </summary>
        /// <param name="iApiProvider">A custom implementation of the IApiProvider that can be used for making the invocation to the server.</param>
        /// <param name="config">Stub Configuration that indicates whether the stub calls are made in a Secured/Encrypted mode. By default all the stub calls are secured calls.</param>
        public RoleStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
            
        }

        /// <summary>
        /// Creates a Custom Role. The privilege names specified in create spec
        /// must not exist and must be compliant which is described in create spec
        /// documentation.
        /// </summary>
        /// <param name="createSpec">Creation specification</param>
        /// <returns>Role identifier which is the same as creation spec role
        ///            name.This parameter will be Role.RoleCreationResult.namedType with
        ///            fields:
        /// <ul>
        /// <li>Role.RoleCreationResult#roleName: the identifier assigned to the
        ///            new role. The client should not make any assumption on the format of
        ///            this identifier.</li>
        /// </ul></returns>
        public string Create(evteto.cis.authz.RoleTypes.CreateSpec createSpec) {
            // The short overload passes null for both the progress callback and the invocation
            // config. With no config given, the invoker's defaults are used.
            return Create(createSpec, null, null);
        }

        /// <summary>
        /// Creates a Custom Role. The privilege names specified in create spec
        /// must not exist and must be compliant which is described in create spec
        /// documentation.
        /// </summary>
        /// <param name="createSpec">Creation specification</param>
        /// <param name="_progress">Callback invoked by the API provider to send the
        /// execution progress. The callback is invoked with an instance of {@link
        /// evteto.vapi.std.Progress} that carries the progress details.</param>
        /// <param name="_invocationConfig">InvocationConfig instance that is used to set various options while making the invocation to the server.</param>
        /// <returns>Role identifier which is the same as creation spec role
        ///            name.This parameter will be Role.RoleCreationResult.namedType with
        ///            fields:
        /// <ul>
        /// <li>Role.RoleCreationResult#roleName: the identifier assigned to the
        ///            new role. The client should not make any assumption on the format of
        ///            this identifier.</li>
        /// </ul></returns>
        public string Create(evteto.cis.authz.RoleTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input definition given to the builder must be the same one passed to the invoke
            // call below. The arguments are built and then checked against that single structure.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.cis.authz.RoleDefinitions.createInput.Value, converter);
            // The field name create_spec must match the field name in the create input definition.
            // The builder is constructed from that same definition, so a mismatched name fails
            // when the arguments are built, before anything is sent to the server.
            _argsBuilder.AddStructField("create_spec", createSpec);
            // The error list holds lazy type references, so each error struct definition is looked
            // up only when it is needed, not when the list is built. Unauthorized is declared here
            // even though the doc comment does not mention it; every call in this class declares
            // it. Create declares already exists and invalid argument but not not found, because
            // it names no existing role.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, evteto.cis.authz.RoleDefinitions.createInput.Value, evteto.cis.authz.RoleDefinitions.createOutput.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Creates a Custom Role. The privilege names specified in create spec
        /// must not exist and must be compliant which is described in create spec
        /// documentation.
        /// </summary>
        /// <param name="createSpec">Creation specification</param>
        /// <returns>Role identifier which is the same as creation spec role
        ///            name.This parameter will be Role.RoleCreationResult.namedType with
        ///            fields:
        /// <ul>
        /// <li>Role.RoleCreationResult#roleName: the identifier assigned to the
        ///            new role. The client should not make any assumption on the format of
        ///            this identifier.</li>
        /// </ul></returns>
        public System.Threading.Tasks.Task<string> CreateAsync(evteto.cis.authz.RoleTypes.CreateSpec createSpec) {
            // As in the blocking form, null is passed for both the progress callback and the
            // config.
            return CreateAsync(createSpec, null, null);
        }

        /// <summary>
        /// Creates a Custom Role. The privilege names specified in create spec
        /// must not exist and must be compliant which is described in create spec
        /// documentation.
        /// </summary>
        /// <param name="createSpec">Creation specification</param>
        /// <param name="_progress">Callback invoked by the API provider to send the
        /// execution progress. The callback is invoked with an instance of {@link
        /// evteto.vapi.std.Progress} that carries the progress details.</param>
        /// <param name="_invocationConfig">InvocationConfig instance that is used to set various options while making the invocation to the server.</param>
        /// <returns>Role identifier which is the same as creation spec role
        ///            name.This parameter will be Role.RoleCreationResult.namedType with
        ///            fields:
        /// <ul>
        /// <li>Role.RoleCreationResult#roleName: the identifier assigned to the
        ///            new role. The client should not make any assumption on the format of
        ///            this identifier.</li>
        /// </ul></returns>
        public System.Threading.Tasks.Task<string> CreateAsync(evteto.cis.authz.RoleTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from the same create input definition that the blocking
            // Create uses.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.cis.authz.RoleDefinitions.createInput.Value, converter);
            // The field name here must match the name used in the blocking Create, so both forms
            // send identical arguments.
            _argsBuilder.AddStructField("create_spec", createSpec);
            // This error list must match the blocking Create exactly: already exists, invalid
            // argument and unauthorized. Any error added to one form should be added to the other
            // as well.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, evteto.cis.authz.RoleDefinitions.createInput.Value, evteto.cis.authz.RoleDefinitions.createOutput.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the Custom Role info of given role identifier</summary>
        /// <param name="id">Role identifier</param>
        /// <returns>Role info </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given
        /// '''id''' does not correspond to any role.</exception>
        public evteto.cis.authz.RoleTypes.Info Get(string id) {
            // Null is passed for both the progress callback and the invocation config.
            return Get(id, null, null);
        }

        /// <summary>
        /// Returns the Custom Role info of given role identifier</summary>
        /// <param name="id">Role identifier</param>
        /// <param name="_progress">Callback invoked by the API provider to send the
        /// execution progress. The callback is invoked with an instance of {@link
        /// evteto.vapi.std.Progress} that carries the progress details.</param>
        /// <param name="_invocationConfig">InvocationConfig instance that is used to set various options while making the invocation to the server.</param>
        /// <returns>Role info </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given
        /// '''id''' does not correspond to any role.</exception>
        public evteto.cis.authz.RoleTypes.Info Get(string id, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Note that the definitions here are named get_Input and get_Output, with an
            // underscore, unlike the other operations in this class.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.cis.authz.RoleDefinitions.get_Input.Value, converter);
            // The field name id must match the field name in the get input definition.
            _argsBuilder.AddStructField("id", id);
            // Get declares only not found and unauthorized. Any other server error is left
            // undeclared for this call.
            return InvokeMethod<evteto.cis.authz.RoleTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.cis.authz.RoleDefinitions.get_Input.Value, evteto.cis.authz.RoleDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the Custom Role info of given role identifier</summary>
        /// <param name="id">Role identifier</param>
        /// <returns>Role info </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given
        /// '''id''' does not correspond to any role.</exception>
        public System.Threading.Tasks.Task<evteto.cis.authz.RoleTypes.Info> GetAsync(string id) {
            // Null is passed for both the progress callback and the invocation config, and the
            // task is returned as is.
            return GetAsync(id, null, null);
        }

        /// <summary>
        /// Returns the Custom Role info of given role identifier</summary>
        /// <param name="id">Role identifier</param>
        /// <param name="_progress">Callback invoked by the API provider to send the
        /// execution progress. The callback is invoked with an instance of {@link
        /// evteto.vapi.std.Progress} that carries the progress details.</param>
        /// <param name="_invocationConfig">InvocationConfig instance that is used to set various options while making the invocation to the server.</param>
        /// <returns>Role info </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given
        /// '''id''' does not correspond to any role.</exception>
        public System.Threading.Tasks.Task<evteto.cis.authz.RoleTypes.Info> GetAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from the same get input definition that the blocking Get
            // uses.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.cis.authz.RoleDefinitions.get_Input.Value, converter);
            // The field name id must match the one used in the blocking Get.
            _argsBuilder.AddStructField("id", id);
            // Keep these two declared errors identical to the blocking Get.
            return InvokeMethodAsync<evteto.cis.authz.RoleTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.cis.authz.RoleDefinitions.get_Input.Value, evteto.cis.authz.RoleDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Update name or description of given Custom Role</summary>
        /// <param name="id">Role identifier</param>
        /// <param name="updateSpec">Role update specification</param>
        /// <returns></returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given
        /// '''id''' does not correspond to any role.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If any
        /// provided arguments to the method are invalid, for example, if the role
        /// name is to be changed then it should be Role.RoleUpdateSpec#name and
        /// Role.RoleUpdateSpec#privileges must not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">If the server
        /// is unable to update the Custom Role because the role is a System Role, and
        /// System Role information cannot be updated in the Authorization
        /// Service.</exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">If the
        /// target role name to be updated already exist..</exception>
        public void Update(string id, evteto.cis.authz.RoleTypes.UpdateSpec updateSpec) {
            // Null is passed for both the progress callback and the config. The call returns
            // nothing, and server errors surface as exceptions.
            Update(id, updateSpec, null, null);
        }

        /// <summary>
        /// Update name or description of given Custom Role</summary>
        /// <param name="id">Role identifier</param>
        /// <param name="updateSpec">Role update specification</param>
        /// <param name="_progress">Callback invoked by the API provider to send the
        /// execution progress. The callback is invoked with an instance of {@link
        /// evteto.vapi.std.Progress} that carries the progress details.</param>
        /// <param name="_invocationConfig">InvocationConfig instance that is used to set various options while making the invocation to the server.</param>
        /// <returns></returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given
        /// '''id''' does not correspond to any role.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If any
        /// provided arguments to the method are invalid, for example, if the role
        /// name is to be changed then it should be Role.RoleUpdateSpec#name and
        /// Role.RoleUpdateSpec#privileges must not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">If the server
        /// is unable to update the Custom Role because the role is a System Role, and
        /// System Role information cannot be updated in the Authorization
        /// Service.</exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">If the
        /// target role name to be updated already exist..</exception>
        public void Update(string id, evteto.cis.authz.RoleTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Update sends two fields, id and update_spec. Both names must match the update input
            // definition.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.cis.authz.RoleDefinitions.updateInput.Value, converter);
            _argsBuilder.AddStructField("id", id);
            // The update spec is added after the id. The name update_spec must match the name the
            // server-side definition expects.
            _argsBuilder.AddStructField("update_spec", updateSpec);
            // Update declares the widest error set in this class: not found, invalid argument,
            // unsupported, already exists and unauthorized. The list is passed to the invoker so
            // those server errors can be matched to their known types. Dropping an entry here
            // means that error is no longer declared for this call, even if the doc comment above
            // still lists it.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), _argsBuilder, evteto.cis.authz.RoleDefinitions.updateInput.Value, evteto.cis.authz.RoleDefinitions.updateOutput.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Update name or description of given Custom Role</summary>
        /// <param name="id">Role identifier</param>
        /// <param name="updateSpec">Role update specification</param>
        /// <returns></returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given
        /// '''id''' does not correspond to any role.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If any
        /// provided arguments to the method are invalid, for example, if the role
        /// name is to be changed then it should be Role.RoleUpdateSpec#name and
        /// Role.RoleUpdateSpec#privileges must not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">If the server
        /// is unable to update the Custom Role because the role is a System Role, and
        /// System Role information cannot be updated in the Authorization
        /// Service.</exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">If the
        /// target role name to be updated already exist..</exception>
        public System.Threading.Tasks.Task UpdateAsync(string id, evteto.cis.authz.RoleTypes.UpdateSpec updateSpec) {
            // Null is passed for both the progress callback and the config. The returned task
            // completes when the update does.
            return UpdateAsync(id, updateSpec, null, null);
        }

        /// <summary>
        /// Update name or description of given Custom Role</summary>
        /// <param name="id">Role identifier</param>
        /// <param name="updateSpec">Role update specification</param>
        /// <param name="_progress">Callback invoked by the API provider to send the
        /// execution progress. The callback is invoked with an instance of {@link
        /// evteto.vapi.std.Progress} that carries the progress details.</param>
        /// <param name="_invocationConfig">InvocationConfig instance that is used to set various options while making the invocation to the server.</param>
        /// <returns></returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given
        /// '''id''' does not correspond to any role.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If any
        /// provided arguments to the method are invalid, for example, if the role
        /// name is to be changed then it should be Role.RoleUpdateSpec#name and
        /// Role.RoleUpdateSpec#privileges must not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">If the server
        /// is unable to update the Custom Role because the role is a System Role, and
        /// System Role information cannot be updated in the Authorization
        /// Service.</exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">If the
        /// target role name to be updated already exist..</exception>
        public System.Threading.Tasks.Task UpdateAsync(string id, evteto.cis.authz.RoleTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from the same update input definition that the blocking
            // Update uses.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.cis.authz.RoleDefinitions.updateInput.Value, converter);
            // The field name id must match the one used in the blocking Update.
            _argsBuilder.AddStructField("id", id);
            // Keep these field names the same as in the blocking Update.
            _argsBuilder.AddStructField("update_spec", updateSpec);
            // This must declare the same five errors, in the same order, as the blocking Update.
            // Keep the two in step so that callers see the same error behaviour whichever form
            // they use.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), _argsBuilder, evteto.cis.authz.RoleDefinitions.updateInput.Value, evteto.cis.authz.RoleDefinitions.updateOutput.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete a Custom Role. User has to remove role assignments of a given
        /// Custom Role before deleting.
        /// </summary>
        /// <param name="id">Role identifier</param>
        /// <returns></returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given
        /// '''id''' does not correspond to any role.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">If the server
        /// is unable to perform the operation because the role is a System Role, and
        /// the server does not handle deleting/removing of System Roles.</exception>
        public void Delete(string id) {
            // Null is passed for both the progress callback and the config.
            Delete(id, null, null);
        }

        /// <summary>
        /// Delete a Custom Role. User has to remove role assignments of a given
        /// Custom Role before deleting.
        /// </summary>
        /// <param name="id">Role identifier</param>
        /// <param name="_progress">Callback invoked by the API provider to send the
        /// execution progress. The callback is invoked with an instance of {@link
        /// evteto.vapi.std.Progress} that carries the progress details.</param>
        /// <param name="_invocationConfig">InvocationConfig instance that is used to set various options while making the invocation to the server.</param>
        /// <returns></returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given
        /// '''id''' does not correspond to any role.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">If the server
        /// is unable to perform the operation because the role is a System Role, and
        /// the server does not handle deleting/removing of System Roles.</exception>
        public void Delete(string id, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from the delete input definition. That same definition must
            // also be the one passed to the invoke call.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.cis.authz.RoleDefinitions.deleteInput.Value, converter);
            // The only argument Delete sends is the role identifier.
            _argsBuilder.AddStructField("id", id);
            // Delete declares not found, unsupported and unauthorized. It does not declare already
            // exists or invalid argument, unlike Update. The result is typed as object and
            // discarded, because the operation returns nothing.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, evteto.cis.authz.RoleDefinitions.deleteInput.Value, evteto.cis.authz.RoleDefinitions.deleteOutput.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete a Custom Role. User has to remove role assignments of a given
        /// Custom Role before deleting.
        /// </summary>
        /// <param name="id">Role identifier</param>
        /// <returns></returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given
        /// '''id''' does not correspond to any role.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">If the server
        /// is unable to perform the operation because the role is a System Role, and
        /// the server does not handle deleting/removing of System Roles.</exception>
        public System.Threading.Tasks.Task DeleteAsync(string id) {
            // Null is passed for both the progress callback and the config, and the task is
            // returned to the caller.
            return DeleteAsync(id, null, null);
        }

        /// <summary>
        /// Delete a Custom Role. User has to remove role assignments of a given
        /// Custom Role before deleting.
        /// </summary>
        /// <param name="id">Role identifier</param>
        /// <param name="_progress">Callback invoked by the API provider to send the
        /// execution progress. The callback is invoked with an instance of {@link
        /// evteto.vapi.std.Progress} that carries the progress details.</param>
        /// <param name="_invocationConfig">InvocationConfig instance that is used to set various options while making the invocation to the server.</param>
        /// <returns></returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given
        /// '''id''' does not correspond to any role.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">If the server
        /// is unable to perform the operation because the role is a System Role, and
        /// the server does not handle deleting/removing of System Roles.</exception>
        public System.Threading.Tasks.Task DeleteAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder uses the same delete input definition as the blocking Delete.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.cis.authz.RoleDefinitions.deleteInput.Value, converter);
            // This field name must match the one used in the blocking Delete.
            _argsBuilder.AddStructField("id", id);
            // The task is returned directly so the caller awaits it. The declared errors must
            // match the blocking Delete.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, evteto.cis.authz.RoleDefinitions.deleteInput.Value, evteto.cis.authz.RoleDefinitions.deleteOutput.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the List of all of the available roles.</summary>
        /// <returns>List of Role identifiers.  
        /// The return value will contain all the available role
        /// identifiers.</returns>
        public Collections.Generic.List<string> List() {
            // Null is passed for both the progress callback and the config. The returned list
            // holds role identifiers, not full role info.
            return List(null, null);
        }

        /// <summary>
        /// Returns the List of all of the available roles.</summary>
        /// <param name="_progress">Callback invoked by the API provider to send the
        /// execution progress. The callback is invoked with an instance of {@link
        /// evteto.vapi.std.Progress} that carries the progress details.</param>
        /// <param name="_invocationConfig">InvocationConfig instance that is used to set various options while making the invocation to the server.</param>
        /// <returns>List of Role identifiers.  
        /// The return value will contain all the available role
        /// identifiers.</returns>
        public Collections.Generic.List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The list input definition has no fields, so no AddStructField call follows.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.cis.authz.RoleDefinitions.listInput.Value, converter);
            // List passes an argument builder with no fields added, because the list input takes
            // no parameters. Unauthorized is the only error declared for this call.
            return InvokeMethod<Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, evteto.cis.authz.RoleDefinitions.listInput.Value, evteto.cis.authz.RoleDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the List of all of the available roles.</summary>
        /// <returns>List of Role identifiers.  
        /// The return value will contain all the available role
        /// identifiers.</returns>
        public System.Threading.Tasks.Task<Collections.Generic.List<string>> ListAsync() {
            // Null is passed for both the progress callback and the config.
            return ListAsync(null, null);
        }

        /// <summary>
        /// Returns the List of all of the available roles.</summary>
        /// <param name="_progress">Callback invoked by the API provider to send the
        /// execution progress. The callback is invoked with an instance of {@link
        /// evteto.vapi.std.Progress} that carries the progress details.</param>
        /// <param name="_invocationConfig">InvocationConfig instance that is used to set various options while making the invocation to the server.</param>
        /// <returns>List of Role identifiers.  
        /// The return value will contain all the available role
        /// identifiers.</returns>
        public System.Threading.Tasks.Task<Collections.Generic.List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // A builder is still created from the list input definition, even with no arguments,
            // because the invoke call requires one.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.cis.authz.RoleDefinitions.listInput.Value, converter);
            // This call is built the same way as the blocking List, with an empty argument builder
            // and only unauthorized declared.
            return InvokeMethodAsync<Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, evteto.cis.authz.RoleDefinitions.listInput.Value, evteto.cis.authz.RoleDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
