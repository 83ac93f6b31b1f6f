/*
 * Client-side proxy for one remote operation, create, offered in a blocking form and a
 * task-returning form. Each full overload packs its three arguments into a struct value shaped by
 * the create input definition. It then passes that value to the inherited invoke methods of Stub,
 * together with the input and output definitions and three declared error types. The short
 * overloads forward with no progress callback and no invocation config. The class keeps no state
 * of its own beyond what the base constructor receives.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.content;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using ErrorDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.contentinternal.replication {
    public class ReplicaLibraryStub : Stub, ReplicaLibrary, IService {
        /// <summary>
        /// The interface identifier fixed here is paired with the name create in every
        /// MethodIdentifier below, so changing this string renames the target of all calls in this
        /// class.
        /// </summary>
        public ReplicaLibraryStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.contentinternal.replication.replica_library"), config)
        {
        }

        /// <summary>
        /// Same as the three-argument constructor, with null passed as the type converter.
        /// </summary>
        public ReplicaLibraryStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

        public System.String Create(System.String clientToken, LibraryModel createSpec, System.String replicationGroupId) {
            return Create(clientToken, createSpec, replicationGroupId, null, null);
        }

        public System.String Create(System.String clientToken, LibraryModel createSpec, System.String replicationGroupId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to createInput, and the three field names added below must match
            // the names that definition declares.
            StructValueBuilder _inputValue = new StructValueBuilder(ReplicaLibraryDefinitions.createInput.Value, converter);
            _inputValue.AddStructField("client_token", clientToken);
            _inputValue.AddStructField("create_spec", createSpec);
            _inputValue.AddStructField("replication_group_id", replicationGroupId);
            // The error list names the failures this call declares: invalid argument, unsupported
            // and resource inaccessible. Each Lazy defers reading its error definition until its
            // Value is first requested.
            return InvokeMethod<System.String>(new MethodIdentifier(interfaceId, "create"), 
                _inputValue,
                ReplicaLibraryDefinitions.createInput.Value,
                ReplicaLibraryDefinitions.createOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value))
},
                _invocationConfig,_progress);
        }

        public Task<System.String> CreateAsync(System.String clientToken, LibraryModel createSpec, System.String replicationGroupId) {
            return CreateAsync(clientToken, createSpec, replicationGroupId, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Create step for step but returns the Task from InvokeMethodAsync.
        /// The input struct is therefore fully built before this method returns, not later when the
        /// task runs.
        /// </summary>
        public Task<System.String> CreateAsync(System.String clientToken, LibraryModel createSpec, System.String replicationGroupId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(ReplicaLibraryDefinitions.createInput.Value, converter);
            _inputValue.AddStructField("client_token", clientToken);
            _inputValue.AddStructField("create_spec", createSpec);
            _inputValue.AddStructField("replication_group_id", replicationGroupId);
            return InvokeMethodAsync<System.String>(new MethodIdentifier(interfaceId, "create"), 
                _inputValue,
                ReplicaLibraryDefinitions.createInput.Value,
                ReplicaLibraryDefinitions.createOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value))
},
                _invocationConfig,_progress);
        }
   
    }
}
