/*
 * Turns typed privilege operations into generic remote calls on the base Stub. For each operation,
 * the full overload creates a StructValueBuilder from that operation's input definition in
 * PrivilegeDefinitions and the shared converter, adds its arguments under fixed field names, and
 * hands the builder to InvokeMethod or InvokeMethodAsync. Each call also passes the input and
 * output definitions and a list of error struct definitions from the std errors package. The only
 * state the methods share is converter and interfaceId from the base class. Calls are independent,
 * so they need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cis.authz {
    /// <summary>
    /// Client-side proxy for the "com.evteto.cis.authz.privilege" interface. Each operation packs
    /// its arguments into a struct value and sends it through the base class invoke helpers. Every
    /// operation comes in four overloads: blocking and async, each with and without progress and
    /// invocation settings. The short overloads pass null for both.
    /// </summary>
    public class PrivilegeStub : Stub, Privilege, IService {

        /// <summary>
        /// The interface name string passed here is the only place the remote interface is named;
        /// every MethodIdentifier below pairs the inherited interfaceId with an operation name such
        /// as "create" or "batch_has_privileges".
        /// </summary>
        public  PrivilegeStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.cis.authz.privilege"), config)
         {
        }
        /// <summary>
        /// Chains to the three-argument constructor with null as the TypeConverter; the same config
        /// object is forwarded unchanged.
        /// </summary>
        public  PrivilegeStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
         {}
        

        /// <summary>
        /// Blocking create with no progress callback and no invocation settings; it returns nothing
        /// because the full overload discards the call result.
        /// </summary>
        public void Create(string id, PrivilegeTypes.CreateSpec createSpec) {
                 Create(id, createSpec, null, null);
        }

        /// <summary>
        /// The field names and definition names used here must stay in step with the remote create
        /// operation. A typo in "create_spec" still compiles, because field names are plain
        /// strings.
        /// </summary>
        public void Create(string id, PrivilegeTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to createInput, so the two AddStructField calls below fill
            // fields of that struct type, converting each argument with converter.
            StructValueBuilder _valueForCreateMethod = new StructValueBuilder(PrivilegeDefinitions.createInput.Value, converter);
            // Arguments are added in declaration order: first id, then the spec.
            _valueForCreateMethod.AddStructField("id", id);
            _valueForCreateMethod.AddStructField("create_spec", createSpec);
            // The type argument is object because the operation returns no value. Note the
            // argument order at the end of this call: _invocationConfig comes before _progress,
            // the reverse of this method's own parameter list.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "create"), _valueForCreateMethod, PrivilegeDefinitions.createInput.Value, PrivilegeDefinitions.createOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        // Each error definition is wrapped in a Lazy, so
                        // StructDefinitions.alreadyExists.Value is read only when the reference is
                        // first resolved, not when the list is built. Create lists three error
                        // kinds: alreadyExists, invalidArgument and unauthorized.
                        return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        /// <summary>
        /// Async form of the short Create; it returns the Task from the full overload without
        /// awaiting it.
        /// </summary>
        public Task CreateAsync(string id, PrivilegeTypes.CreateSpec createSpec) {
             return CreateAsync(id, createSpec, null, null);
        }
        
        /// <summary>
        /// This method is not marked async, so building the struct value runs synchronously on the
        /// caller's thread. Any exception from the builder or AddStructField is thrown directly by
        /// this call, not stored in the returned Task.
        /// </summary>
        public Task CreateAsync(string id, PrivilegeTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This matches the blocking Create step for step. A change to field names or the error
            // list must be made in both overloads.
            StructValueBuilder _valueForCreateMethod = new StructValueBuilder(PrivilegeDefinitions.createInput.Value, converter);
            _valueForCreateMethod.AddStructField("id", id);
            _valueForCreateMethod.AddStructField("create_spec", createSpec);
            // The Task from InvokeMethodAsync<object> is returned as is. Awaiting it yields no
            // useful value, only completion or failure.
            return  InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "create"), _valueForCreateMethod, PrivilegeDefinitions.createInput.Value, PrivilegeDefinitions.createOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        
    
        /// <summary>
        /// Blocking get with both optional arguments set to null; it returns whatever
        /// PrivilegeTypes.Info the full overload produces.
        /// </summary>
        public PrivilegeTypes.Info Get(string id) {
             return Get(id, null, null);
        }

        /// <summary>
        /// The input holds a single "id" field, and the result is typed by the get_Output
        /// definition and converted to PrivilegeTypes.Info.
        /// </summary>
        public PrivilegeTypes.Info Get(string id, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForGetMethod = new StructValueBuilder(PrivilegeDefinitions.get_Input.Value, converter);
            _valueForGetMethod.AddStructField("id", id);
            // Get's error list is notFound and unauthorized; unlike Create, it has no
            // alreadyExists or invalidArgument entry.
            return InvokeMethod<PrivilegeTypes.Info>(new MethodIdentifier(interfaceId, "get"), _valueForGetMethod, PrivilegeDefinitions.get_Input.Value, PrivilegeDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of the short Get, forwarding nulls for progress and settings.
        /// </summary>
        public Task<PrivilegeTypes.Info> GetAsync(string id) {
             return GetAsync(id, null, null);
        }
        
        /// <summary>
        /// As in CreateAsync, building the value happens before the Task exists, so bad arguments
        /// fail synchronously.
        /// </summary>
        public Task<PrivilegeTypes.Info> GetAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForGetMethod = new StructValueBuilder(PrivilegeDefinitions.get_Input.Value, converter);
            _valueForGetMethod.AddStructField("id", id);
            return  InvokeMethodAsync<PrivilegeTypes.Info>(new MethodIdentifier(interfaceId, "get"), _valueForGetMethod, PrivilegeDefinitions.get_Input.Value, PrivilegeDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        
    
        /// <summary>
        /// Blocking update without progress or settings; the spec is passed through unchanged to
        /// the full overload.
        /// </summary>
        public void Update(string id, PrivilegeTypes.UpdateSpec updateSpec) {
                 Update(id, updateSpec, null, null);
        }

        /// <summary>
        /// Adds "id" and "update_spec" to a struct built from updateInput; it reuses the same id
        /// field name as create, get and delete.
        /// </summary>
        public void Update(string id, PrivilegeTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForUpdateMethod = new StructValueBuilder(PrivilegeDefinitions.updateInput.Value, converter);
            _valueForUpdateMethod.AddStructField("id", id);
            _valueForUpdateMethod.AddStructField("update_spec", updateSpec);
            // Update declares notFound and unauthorized, the same pair as Get and Delete. Its
            // result is typed object and discarded.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), _valueForUpdateMethod, PrivilegeDefinitions.updateInput.Value, PrivilegeDefinitions.updateOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        /// <summary>
        /// Async form of the short Update.
        /// </summary>
        public Task UpdateAsync(string id, PrivilegeTypes.UpdateSpec updateSpec) {
             return UpdateAsync(id, updateSpec, null, null);
        }
        
        /// <summary>
        /// The async and blocking Update build identical values. Only the invoke helper differs,
        /// and with it the return type.
        /// </summary>
        public Task UpdateAsync(string id, PrivilegeTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForUpdateMethod = new StructValueBuilder(PrivilegeDefinitions.updateInput.Value, converter);
            _valueForUpdateMethod.AddStructField("id", id);
            _valueForUpdateMethod.AddStructField("update_spec", updateSpec);
            return  InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), _valueForUpdateMethod, PrivilegeDefinitions.updateInput.Value, PrivilegeDefinitions.updateOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        
    
        /// <summary>
        /// Blocking delete by id with both optional arguments set to null.
        /// </summary>
        public void Delete(string id) {
                 Delete(id, null, null);
        }

        /// <summary>
        /// The smallest write operation: a single "id" field on a deleteInput struct.
        /// </summary>
        public void Delete(string id, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForDeleteMethod = new StructValueBuilder(PrivilegeDefinitions.deleteInput.Value, converter);
            _valueForDeleteMethod.AddStructField("id", id);
            // Delete's error list is notFound and unauthorized; the result object is ignored.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _valueForDeleteMethod, PrivilegeDefinitions.deleteInput.Value, PrivilegeDefinitions.deleteOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        /// <summary>
        /// Async form of the short Delete.
        /// </summary>
        public Task DeleteAsync(string id) {
             return DeleteAsync(id, null, null);
        }
        
        /// <summary>
        /// Same construction as the blocking Delete; the returned Task carries no value.
        /// </summary>
        public Task DeleteAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForDeleteMethod = new StructValueBuilder(PrivilegeDefinitions.deleteInput.Value, converter);
            _valueForDeleteMethod.AddStructField("id", id);
            return  InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _valueForDeleteMethod, PrivilegeDefinitions.deleteInput.Value, PrivilegeDefinitions.deleteOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        
    
        /// <summary>
        /// Lists privilege identifiers as strings, with no filter argument.
        /// </summary>
        public List<string> List() {
             return List(null, null);
        }

        /// <summary>
        /// Takes no operation arguments, only progress and settings.
        /// </summary>
        public List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // No fields are added, but the builder is still created from listInput, so an empty
            // struct value of that type is sent.
            StructValueBuilder _valueForListMethod = new StructValueBuilder(PrivilegeDefinitions.listInput.Value, converter);
            // List declares only unauthorized among the error definitions; the result is converted
            // to List<string> using listOutput.
            return InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list"), _valueForListMethod, PrivilegeDefinitions.listInput.Value, PrivilegeDefinitions.listOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        /// <summary>
        /// Async form of the short List.
        /// </summary>
        public Task<List<string>> ListAsync() {
             return ListAsync(null, null);
        }
        
        /// <summary>
        /// Same as the blocking List; the empty input struct is built before the Task is returned.
        /// </summary>
        public Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForListMethod = new StructValueBuilder(PrivilegeDefinitions.listInput.Value, converter);
            return  InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list"), _valueForListMethod, PrivilegeDefinitions.listInput.Value, PrivilegeDefinitions.listOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        
    
        /// <summary>
        /// Like List, it returns identifiers as strings, but the request carries a QuerySpec.
        /// </summary>
        public List<string> Query(PrivilegeTypes.QuerySpec querySpec) {
             return Query(querySpec, null, null);
        }

        /// <summary>
        /// The spec goes into the single field "query_spec"; the same field name is reused by
        /// HasPrivileges and BatchHasPrivileges.
        /// </summary>
        public List<string> Query(PrivilegeTypes.QuerySpec querySpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForQueryMethod = new StructValueBuilder(PrivilegeDefinitions.queryInput.Value, converter);
            _valueForQueryMethod.AddStructField("query_spec", querySpec);
            // Query, like every remaining operation, lists only unauthorized as an error
            // definition.
            return InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "query"), _valueForQueryMethod, PrivilegeDefinitions.queryInput.Value, PrivilegeDefinitions.queryOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        /// <summary>
        /// Async form of the short Query.
        /// </summary>
        public Task<List<string>> QueryAsync(PrivilegeTypes.QuerySpec querySpec) {
             return QueryAsync(querySpec, null, null);
        }
        
        /// <summary>
        /// Builds the same queryInput value as the blocking Query before starting the call.
        /// </summary>
        public Task<List<string>> QueryAsync(PrivilegeTypes.QuerySpec querySpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForQueryMethod = new StructValueBuilder(PrivilegeDefinitions.queryInput.Value, converter);
            _valueForQueryMethod.AddStructField("query_spec", querySpec);
            return  InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "query"), _valueForQueryMethod, PrivilegeDefinitions.queryInput.Value, PrivilegeDefinitions.queryOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        
    
        /// <summary>
        /// The parameter is named querySpecs, but it is a single BatchQuerySpec value and not a
        /// list.
        /// </summary>
        public List<List<string>> BatchQuery(PrivilegeTypes.BatchQuerySpec querySpecs) {
             return BatchQuery(querySpecs, null, null);
        }

        /// <summary>
        /// The C# parameter querySpecs maps to the field "query_specs". Take care not to confuse it
        /// with "query_spec", used by Query.
        /// </summary>
        public List<List<string>> BatchQuery(PrivilegeTypes.BatchQuerySpec querySpecs, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForBatchQueryMethod = new StructValueBuilder(PrivilegeDefinitions.batchQueryInput.Value, converter);
            _valueForBatchQueryMethod.AddStructField("query_specs", querySpecs);
            // The result type is a list of lists of strings, converted through batchQueryOutput;
            // the operation name on the wire is "batch_query".
            return InvokeMethod<List<List<string>>>(new MethodIdentifier(interfaceId, "batch_query"), _valueForBatchQueryMethod, PrivilegeDefinitions.batchQueryInput.Value, PrivilegeDefinitions.batchQueryOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        /// <summary>
        /// Async form of the short BatchQuery.
        /// </summary>
        public Task<List<List<string>>> BatchQueryAsync(PrivilegeTypes.BatchQuerySpec querySpecs) {
             return BatchQueryAsync(querySpecs, null, null);
        }
        
        /// <summary>
        /// Same value construction as the blocking BatchQuery, returning
        /// Task&lt;List&lt;List&lt;string&gt;&gt;&gt;.
        /// </summary>
        public Task<List<List<string>>> BatchQueryAsync(PrivilegeTypes.BatchQuerySpec querySpecs, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForBatchQueryMethod = new StructValueBuilder(PrivilegeDefinitions.batchQueryInput.Value, converter);
            _valueForBatchQueryMethod.AddStructField("query_specs", querySpecs);
            return  InvokeMethodAsync<List<List<string>>>(new MethodIdentifier(interfaceId, "batch_query"), _valueForBatchQueryMethod, PrivilegeDefinitions.batchQueryInput.Value, PrivilegeDefinitions.batchQueryOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        
    
        /// <summary>
        /// Takes a QuerySpec and a list of privilege ids and returns a single bool from the full
        /// overload.
        /// </summary>
        public bool HasPrivileges(PrivilegeTypes.QuerySpec querySpec, List<string> privilegeIds) {
             return HasPrivileges(querySpec, privilegeIds, null, null);
        }

        /// <summary>
        /// Two fields are sent: "query_spec" and "privilege_ids". The privilegeIds list is handed
        /// to AddStructField as is.
        /// </summary>
        public bool HasPrivileges(PrivilegeTypes.QuerySpec querySpec, List<string> privilegeIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForHasPrivilegesMethod = new StructValueBuilder(PrivilegeDefinitions.hasPrivilegesInput.Value, converter);
            _valueForHasPrivilegesMethod.AddStructField("query_spec", querySpec);
            _valueForHasPrivilegesMethod.AddStructField("privilege_ids", privilegeIds);
            // The result is held in a bool? that starts as null and is assigned right away from
            // InvokeMethod<bool>.
            bool? _taskResult = null;
            _taskResult = InvokeMethod<bool>(new MethodIdentifier(interfaceId, "has_privileges"), _valueForHasPrivilegesMethod, PrivilegeDefinitions.hasPrivilegesInput.Value, PrivilegeDefinitions.hasPrivilegesOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
             // InvokeMethod<bool> returns a non-nullable bool, so the nullable always has a value
             // by this point and the cast back cannot fail.
             return (bool)_taskResult;
        }
        /// <summary>
        /// Async form of the short HasPrivileges.
        /// </summary>
        public Task<bool> HasPrivilegesAsync(PrivilegeTypes.QuerySpec querySpec, List<string> privilegeIds) {
             return HasPrivilegesAsync(querySpec, privilegeIds, null, null);
        }
        
        /// <summary>
        /// Unlike the blocking version, this one uses no nullable temporary; it returns the
        /// Task&lt;bool&gt; directly.
        /// </summary>
        public Task<bool> HasPrivilegesAsync(PrivilegeTypes.QuerySpec querySpec, List<string> privilegeIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForHasPrivilegesMethod = new StructValueBuilder(PrivilegeDefinitions.hasPrivilegesInput.Value, converter);
            _valueForHasPrivilegesMethod.AddStructField("query_spec", querySpec);
            _valueForHasPrivilegesMethod.AddStructField("privilege_ids", privilegeIds);
            return  InvokeMethodAsync<bool>(new MethodIdentifier(interfaceId, "has_privileges"), _valueForHasPrivilegesMethod, PrivilegeDefinitions.hasPrivilegesInput.Value, PrivilegeDefinitions.hasPrivilegesOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        
    
        /// <summary>
        /// The batch variant takes a BatchQuerySpec in the field "query_spec", the same name that
        /// HasPrivileges uses for a plain QuerySpec.
        /// </summary>
        public List<bool> BatchHasPrivileges(PrivilegeTypes.BatchQuerySpec querySpec, List<string> privilegeIds) {
             return BatchHasPrivileges(querySpec, privilegeIds, null, null);
        }

        /// <summary>
        /// Field names match HasPrivileges, but the input and output definitions are the
        /// batchHasPrivileges ones, so a value of the wrong spec type is checked against a
        /// different struct.
        /// </summary>
        public List<bool> BatchHasPrivileges(PrivilegeTypes.BatchQuerySpec querySpec, List<string> privilegeIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForBatchHasPrivilegesMethod = new StructValueBuilder(PrivilegeDefinitions.batchHasPrivilegesInput.Value, converter);
            _valueForBatchHasPrivilegesMethod.AddStructField("query_spec", querySpec);
            _valueForBatchHasPrivilegesMethod.AddStructField("privilege_ids", privilegeIds);
            // The result is a List<bool> typed by batchHasPrivilegesOutput, and only unauthorized
            // is listed as an error definition.
            return InvokeMethod<List<bool>>(new MethodIdentifier(interfaceId, "batch_has_privileges"), _valueForBatchHasPrivilegesMethod, PrivilegeDefinitions.batchHasPrivilegesInput.Value, PrivilegeDefinitions.batchHasPrivilegesOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        /// <summary>
        /// Async form of the short BatchHasPrivileges.
        /// </summary>
        public Task<List<bool>> BatchHasPrivilegesAsync(PrivilegeTypes.BatchQuerySpec querySpec, List<string> privilegeIds) {
             return BatchHasPrivilegesAsync(querySpec, privilegeIds, null, null);
        }
        
        /// <summary>
        /// This is the last operation, built the same way as the others: an input struct, named
        /// fields, the definitions, the single unauthorized error, then settings and progress in
        /// that order.
        /// </summary>
        public Task<List<bool>> BatchHasPrivilegesAsync(PrivilegeTypes.BatchQuerySpec querySpec, List<string> privilegeIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _valueForBatchHasPrivilegesMethod = new StructValueBuilder(PrivilegeDefinitions.batchHasPrivilegesInput.Value, converter);
            _valueForBatchHasPrivilegesMethod.AddStructField("query_spec", querySpec);
            _valueForBatchHasPrivilegesMethod.AddStructField("privilege_ids", privilegeIds);
            return  InvokeMethodAsync<List<bool>>(new MethodIdentifier(interfaceId, "batch_has_privileges"), _valueForBatchHasPrivilegesMethod, PrivilegeDefinitions.batchHasPrivilegesInput.Value, PrivilegeDefinitions.batchHasPrivilegesOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
             _invocationConfig, _progress);
        }
        
    }
}
