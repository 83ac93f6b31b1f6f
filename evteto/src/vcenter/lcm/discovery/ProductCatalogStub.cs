/*
 * Client stub for the "com.evteto.vcenter.lcm.discovery.product_catalog" interface, which exposes
 * one list operation in blocking and Task-returning forms. Each full overload builds a
 * StructValueBuilder from ProductCatalogDefinitions.listInput. It then hands the method id "list",
 * the input and output descriptors and the allowed error types to the base Stub's InvokeMethod or
 * InvokeMethodAsync. The short overloads forward with a null progress callback and a null
 * invocation config.
 */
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

namespace evteto.vcenter.lcm.discovery {
    public class ProductCatalogStub : Stub, ProductCatalog, IService {
        /// <summary>
        /// Binds every call from this stub to the product_catalog interface id, which the methods
        /// reuse as interfaceId.
        /// </summary>
        public ProductCatalogStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.discovery.product_catalog"), config) { }
        
        /// <summary>
        /// Forwards with a null TypeConverter.
        /// </summary>
        public ProductCatalogStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }
        
        public List<ProductCatalogTypes.Summary> List() {
            return List(null, null);
        }
        
        /// <summary>
        /// The error list names the structures this call declares it can report, unauthenticated
        /// and the general error. Each one is wrapped in a lazy reference, so its descriptor is
        /// built only when it is read.
        /// </summary>
        public List<ProductCatalogTypes.Summary> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder operationRestMetadata = new StructValueBuilder(ProductCatalogDefinitions.listInput.Value, this.converter);
            return InvokeMethod<List<ProductCatalogTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), operationRestMetadata, ProductCatalogDefinitions.listInput.Value, ProductCatalogDefinitions.listOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
        
        public Task<List<ProductCatalogTypes.Summary>> ListAsync() {
            return ListAsync(null, null);
        }
        
        /// <summary>
        /// Same arguments as the blocking List, but returns a Task that completes with the list of
        /// summaries.
        /// </summary>
        public Task<List<ProductCatalogTypes.Summary>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder operationRestMetadata = new StructValueBuilder(ProductCatalogDefinitions.listInput.Value, this.converter);
            return InvokeMethodAsync<List<ProductCatalogTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), operationRestMetadata, ProductCatalogDefinitions.listInput.Value, ProductCatalogDefinitions.listOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
    }
}
