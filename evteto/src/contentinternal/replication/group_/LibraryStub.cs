/*
 * Client-side proxy for the group library operations get and update, each offered in a blocking
 * form and a task-returning form. A full overload fills a StructValueBuilder from the matching
 * input definition in LibraryDefinitions. It uses the field names library_id and, for update,
 * update_spec, which those definitions declare. It then passes the builder, both definitions and a
 * list of declared error types to the inherited invoke methods. The short overloads forward with a
 * null progress callback and a null invocation config. Get yields a LibraryTypes.Info shaped by
 * the info struct; update's output is the void type, so its result is dropped or surfaces only as
 * a bare Task.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using ErrorDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.contentinternal.replication.group_ {
    public class LibraryStub : Stub, Library, IService {
        /// <summary>
        /// The interface identifier set here is combined with the names get and update to form
        /// every MethodIdentifier in this class.
        /// </summary>
        public LibraryStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.contentinternal.replication.group.library"), config)
        {
        }

        /// <summary>
        /// Same as the three-argument constructor, with null in place of the type converter.
        /// </summary>
        public LibraryStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

        public LibraryTypes.Info Get(System.String libraryId) {
            return Get(libraryId, null, null);
        }

        public LibraryTypes.Info Get(System.String libraryId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Only library_id is added, since it is the one field get_Input declares.
            StructValueBuilder _inputValue = new StructValueBuilder(LibraryDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("library_id", libraryId);
            // The declared errors for get are not found, invalid argument and invalid element
            // type. Each is wrapped in a Lazy, so its definition is read only when the reference
            // is resolved.
            return InvokeMethod<LibraryTypes.Info>(new MethodIdentifier(interfaceId, "get"), 
                _inputValue,
                LibraryDefinitions.get_Input.Value,
                LibraryDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidElementType.Value))
},
                _invocationConfig,_progress);
        }

        public Task<LibraryTypes.Info> GetAsync(System.String libraryId) {
            return GetAsync(libraryId, null, null);
        }

        /// <summary>
        /// Builds the input synchronously, then returns the Task from InvokeMethodAsync without
        /// awaiting it.
        /// </summary>
        public Task<LibraryTypes.Info> GetAsync(System.String libraryId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(LibraryDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("library_id", libraryId);
            return InvokeMethodAsync<LibraryTypes.Info>(new MethodIdentifier(interfaceId, "get"), 
                _inputValue,
                LibraryDefinitions.get_Input.Value,
                LibraryDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidElementType.Value))
},
                _invocationConfig,_progress);
        }

        public void Update(System.String libraryId, LibraryTypes.UpdateSpec updateSpec) {
            Update(libraryId, updateSpec, null, null);
        }

        public void Update(System.String libraryId, LibraryTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Both update fields are declared required by updateInput. The fields inside
            // updateSpec are all optional, so a spec with none of them set still matches the
            // struct shape.
            StructValueBuilder _inputValue = new StructValueBuilder(LibraryDefinitions.updateInput.Value, converter);
            _inputValue.AddStructField("library_id", libraryId);
            _inputValue.AddStructField("update_spec", updateSpec);
            // The generic argument is object because updateOutput is a void type, and the returned
            // value is discarded.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), 
                _inputValue,
                LibraryDefinitions.updateInput.Value,
                LibraryDefinitions.updateOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidElementType.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidArgument.Value))
},
                _invocationConfig,_progress);
        }

        public Task UpdateAsync(System.String libraryId, LibraryTypes.UpdateSpec updateSpec) {
            return UpdateAsync(libraryId, updateSpec, null, null);
        }

        public Task UpdateAsync(System.String libraryId, LibraryTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(LibraryDefinitions.updateInput.Value, converter);
            _inputValue.AddStructField("library_id", libraryId);
            _inputValue.AddStructField("update_spec", updateSpec);
            // The result of InvokeMethodAsync is returned as a plain Task, so callers observe only
            // completion or failure.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), 
                _inputValue,
                LibraryDefinitions.updateInput.Value,
                LibraryDefinitions.updateOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidElementType.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidArgument.Value))
},
                _invocationConfig,_progress);
        }
   
    }
}
