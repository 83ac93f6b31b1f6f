using G = System.Collections.Generic;

namespace evteto.vcenter.lcm.discovery {

    /// <summary>
    /// The <c>AssociatedProducts</c> class provides methods to list, associate, update and
    /// dissociate the products that are associated with an entitlement product.
    /// </summary>
    public class AssociatedProductsStub : evteto.vapi.bindings.Stub, AssociatedProducts, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier is the service name the server dispatches on. Every method
        /// below combines it with a method name such as "list" or "create", so changing this string
        /// breaks every call on the stub.
        /// </summary>
        public AssociatedProductsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(@"com.evteto.vcenter.lcm.discovery.associated_products"), config) {
        }

        /// <summary>
        /// This overload passes a null type converter to the main constructor, so the base Stub
        /// decides which converter to use. Calls are then built with whatever this.converter ends
        /// up holding.
        /// </summary>
        public AssociatedProductsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Lists all the associated products currently installed.
        /// </summary>
        /// <returns>
        /// Info about every associated product currently known.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public G::List<evteto.vcenter.lcm.discovery.Product> List() {
            // Passing null for progress and invocation config means no progress is reported and
            // the stub's default invocation settings are used.
            return this.List(null, null);
        }

        /// <summary>
        /// Lists all the associated products currently installed.
        /// </summary>
        /// <param name="_progress">Progress shall be reported while client waits for operation to finish.</param>
        /// <param name="_invocationConfig"><code>InvocationConfig</code> instance that allows overriding any aspect of request invocation at runtime.</param>
        /// <returns>
        /// Info about every associated product currently known.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public G::List<evteto.vcenter.lcm.discovery.Product> List(System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue;
            // The input builder is created from listInput even though list takes no arguments. The
            // runtime still expects a struct value that matches the declared input definition.
            inputValue = new evteto.vapi.bindings.StructValueBuilder(AssociatedProductsDefinitions.listInput.Value, this.converter);
            // The error list says which standard error structures this call may return, so they
            // can be turned into typed errors. List declares only unauthenticated and the general
            // error, and has no input fields to add.
            return this.InvokeMethod<G::List<evteto.vcenter.lcm.discovery.Product>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"list"), inputValue, AssociatedProductsDefinitions.listInput.Value, AssociatedProductsDefinitions.listOutput.Value, new G::List<evteto.vapi.bindings.type.IType> {
                // Each error type is wrapped in a Lazy, so its static definition is only resolved
                // when the runtime needs it. Building the stub or the call therefore does not load
                // every error structure.
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value; 
}
                )),
            
            }
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Lists all the associated products currently installed.
        /// </summary>
        /// <returns>
        /// Info about every associated product currently known.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public System.Threading.Tasks.Task<G::List<evteto.vcenter.lcm.discovery.Product>> ListAsync() {
            // Same defaults as the blocking List: no progress callback, and no per-call override
            // of the invocation config.
            return this.ListAsync(null, null);
        }

        /// <summary>
        /// Lists all the associated products currently installed.
        /// </summary>
        /// <param name="_progress">Progress shall be reported while client waits for operation to finish.</param>
        /// <param name="_invocationConfig"><code>InvocationConfig</code> instance that allows overriding any aspect of request invocation at runtime.</param>
        /// <returns>
        /// Info about every associated product currently known.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public System.Threading.Tasks.Task<G::List<evteto.vcenter.lcm.discovery.Product>> ListAsync(System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue;
            inputValue = new evteto.vapi.bindings.StructValueBuilder(AssociatedProductsDefinitions.listInput.Value, this.converter);
            // The async form builds exactly the same input and error list as the blocking List.
            // Any change to the method name, definitions or errors has to be made in both.
            return this.InvokeMethodAsync<G::List<evteto.vcenter.lcm.discovery.Product>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"list"), inputValue, AssociatedProductsDefinitions.listInput.Value, AssociatedProductsDefinitions.listOutput.Value, new G::List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value; 
}
                )),
            
            }
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Associates another product with a entitlement product.
        /// </summary>
        /// <param name="spec">information about the product to be associated.</param>
        /// <returns>
        /// The name of the product that has been associated.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if product is already associated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the specified spec is invalid
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public string Create(evteto.vcenter.lcm.discovery.AssociatedProductsTypes.CreateSpec spec) {
            // This delegates with no progress callback and the default invocation config. It
            // returns the product name that the server reports for the new association.
            return this.Create(spec, null, null);
        }

        /// <summary>
        /// Associates another product with a entitlement product.
        /// </summary>
        /// <param name="spec">information about the product to be associated.</param>
        /// <param name="_progress">Progress shall be reported while client waits for operation to finish.</param>
        /// <param name="_invocationConfig"><code>InvocationConfig</code> instance that allows overriding any aspect of request invocation at runtime.</param>
        /// <returns>
        /// The name of the product that has been associated.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if product is already associated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the specified spec is invalid
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public string Create(evteto.vcenter.lcm.discovery.AssociatedProductsTypes.CreateSpec spec, System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue;
            inputValue = new evteto.vapi.bindings.StructValueBuilder(AssociatedProductsDefinitions.createInput.Value, this.converter);
            // The field name "spec" must match the field in the createInput definition. The
            // builder is shaped by that definition, so a misspelt or missing field is not caught
            // at compile time.
            inputValue.AddStructField(@"spec", spec);
            // Create declares alreadyExists and invalidArgument on top of the common pair,
            // matching the documented duplicate and invalid-spec failures. Keep this list and the
            // exception docs in step when either changes.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"create"), inputValue, AssociatedProductsDefinitions.createInput.Value, AssociatedProductsDefinitions.createOutput.Value, new G::List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value; 
}
                )),
            
            }
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Associates another product with a entitlement product.
        /// </summary>
        /// <param name="spec">information about the product to be associated.</param>
        /// <returns>
        /// The name of the product that has been associated.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if product is already associated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the specified spec is invalid
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.lcm.discovery.AssociatedProductsTypes.CreateSpec spec) {
            // The task form of Create with the default settings. Its result is the name of the
            // product that was associated.
            return this.CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Associates another product with a entitlement product.
        /// </summary>
        /// <param name="spec">information about the product to be associated.</param>
        /// <param name="_progress">Progress shall be reported while client waits for operation to finish.</param>
        /// <param name="_invocationConfig"><code>InvocationConfig</code> instance that allows overriding any aspect of request invocation at runtime.</param>
        /// <returns>
        /// The name of the product that has been associated.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if product is already associated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the specified spec is invalid
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.lcm.discovery.AssociatedProductsTypes.CreateSpec spec, System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue;
            inputValue = new evteto.vapi.bindings.StructValueBuilder(AssociatedProductsDefinitions.createInput.Value, this.converter);
            // The spec is added under the same "spec" field name as in the blocking Create.
            inputValue.AddStructField(@"spec", spec);
            // This must declare the same errors as the blocking Create. The two differ only in
            // using InvokeMethodAsync, so errors from the call are reported through the returned
            // task.
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"create"), inputValue, AssociatedProductsDefinitions.createInput.Value, AssociatedProductsDefinitions.createOutput.Value, new G::List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value; 
}
                )),
            
            }
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Get info about an associated product.
        /// </summary>
        /// <param name="product">The product name to be used when fetching.</param>
        /// <returns>
        /// associated product.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the product is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public evteto.vcenter.lcm.discovery.Product Get(string product) {
            // This delegates with no progress callback and the default invocation config. Failures
            // surface as the errors declared in the full overload.
            return this.Get(product, null, null);
        }

        /// <summary>
        /// Get info about an associated product.
        /// </summary>
        /// <param name="product">The product name to be used when fetching.</param>
        /// <param name="_progress">Progress shall be reported while client waits for operation to finish.</param>
        /// <param name="_invocationConfig"><code>InvocationConfig</code> instance that allows overriding any aspect of request invocation at runtime.</param>
        /// <returns>
        /// associated product.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the product is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public evteto.vcenter.lcm.discovery.Product Get(string product, System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue;
            inputValue = new evteto.vapi.bindings.StructValueBuilder(AssociatedProductsDefinitions.get_Input.Value, this.converter);
            // "product" must match the field name in get_Input. The name string is passed through
            // as given, and a product the server does not know comes back as the declared notFound
            // error.
            inputValue.AddStructField(@"product", product);
            // Get declares notFound in addition to unauthenticated and error. A name that is not
            // associated therefore fails with that error, not with a null Product.
            return this.InvokeMethod<evteto.vcenter.lcm.discovery.Product>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"get"), inputValue, AssociatedProductsDefinitions.get_Input.Value, AssociatedProductsDefinitions.get_Output.Value, new G::List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.notFound.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value; 
}
                )),
            
            }
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Get info about an associated product.
        /// </summary>
        /// <param name="product">The product name to be used when fetching.</param>
        /// <returns>
        /// associated product.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the product is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public System.Threading.Tasks.Task<evteto.vcenter.lcm.discovery.Product> GetAsync(string product) {
            // Task form of Get with no progress reporting and the default invocation config.
            return this.GetAsync(product, null, null);
        }

        /// <summary>
        /// Get info about an associated product.
        /// </summary>
        /// <param name="product">The product name to be used when fetching.</param>
        /// <param name="_progress">Progress shall be reported while client waits for operation to finish.</param>
        /// <param name="_invocationConfig"><code>InvocationConfig</code> instance that allows overriding any aspect of request invocation at runtime.</param>
        /// <returns>
        /// associated product.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the product is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public System.Threading.Tasks.Task<evteto.vcenter.lcm.discovery.Product> GetAsync(string product, System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue;
            inputValue = new evteto.vapi.bindings.StructValueBuilder(AssociatedProductsDefinitions.get_Input.Value, this.converter);
            // The product name is the only input to get. It must use the same field name as the
            // blocking Get.
            inputValue.AddStructField(@"product", product);
            return this.InvokeMethodAsync<evteto.vcenter.lcm.discovery.Product>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"get"), inputValue, AssociatedProductsDefinitions.get_Input.Value, AssociatedProductsDefinitions.get_Output.Value, new G::List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.notFound.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value; 
}
                )),
            
            }
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Update the info for an associated product.
        /// </summary>
        /// <param name="product">The product name to be used when updating.</param>
        /// <param name="spec">Update specification.</param>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the specified spec is invalid
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if product is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public void Update(string product, evteto.vcenter.lcm.discovery.AssociatedProductsTypes.UpdateSpec spec) {
            // This delegates with no progress callback and the default invocation config. Nothing
            // is returned on success.
            this.Update(product, spec, null, null);
        }

        /// <summary>
        /// Update the info for an associated product.
        /// </summary>
        /// <param name="product">The product name to be used when updating.</param>
        /// <param name="spec">Update specification.</param>
        /// <param name="_progress">Progress shall be reported while client waits for operation to finish.</param>
        /// <param name="_invocationConfig"><code>InvocationConfig</code> instance that allows overriding any aspect of request invocation at runtime.</param>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the specified spec is invalid
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if product is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public void Update(string product, evteto.vcenter.lcm.discovery.AssociatedProductsTypes.UpdateSpec spec, System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue;
            inputValue = new evteto.vapi.bindings.StructValueBuilder(AssociatedProductsDefinitions.updateInput.Value, this.converter);
            // Both fields, "product" and "spec", must be added before the call, with names that
            // match updateInput. The product name picks the entry to change, and the spec carries
            // the new values.
            inputValue.AddStructField(@"product", product);
            inputValue.AddStructField(@"spec", spec);
            // Update has no result, so it is invoked with object as the result type and the return
            // value is discarded. The updateOutput definition still describes the empty reply for
            // the runtime.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"update"), inputValue, AssociatedProductsDefinitions.updateInput.Value, AssociatedProductsDefinitions.updateOutput.Value, new G::List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.notFound.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value; 
}
                )),
            
            }
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Update the info for an associated product.
        /// </summary>
        /// <param name="product">The product name to be used when updating.</param>
        /// <param name="spec">Update specification.</param>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the specified spec is invalid
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if product is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public System.Threading.Tasks.Task UpdateAsync(string product, evteto.vcenter.lcm.discovery.AssociatedProductsTypes.UpdateSpec spec) {
            // Task form of Update with the default settings. The returned Task completes with no
            // value.
            return this.UpdateAsync(product, spec, null, null);
        }

        /// <summary>
        /// Update the info for an associated product.
        /// </summary>
        /// <param name="product">The product name to be used when updating.</param>
        /// <param name="spec">Update specification.</param>
        /// <param name="_progress">Progress shall be reported while client waits for operation to finish.</param>
        /// <param name="_invocationConfig"><code>InvocationConfig</code> instance that allows overriding any aspect of request invocation at runtime.</param>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the specified spec is invalid
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if product is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public System.Threading.Tasks.Task UpdateAsync(string product, evteto.vcenter.lcm.discovery.AssociatedProductsTypes.UpdateSpec spec, System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue;
            inputValue = new evteto.vapi.bindings.StructValueBuilder(AssociatedProductsDefinitions.updateInput.Value, this.converter);
            // The field names and the order they are added in are the same as in the blocking
            // Update. Keep both in step when either changes.
            inputValue.AddStructField(@"product", product);
            inputValue.AddStructField(@"spec", spec);
            // Keep this in step with the blocking Update. It declares invalidArgument for a bad
            // spec and notFound for an unknown product name.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"update"), inputValue, AssociatedProductsDefinitions.updateInput.Value, AssociatedProductsDefinitions.updateOutput.Value, new G::List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.notFound.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value; 
}
                )),
            
            }
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Dissociate an associated product.
        /// </summary>
        /// <param name="product">The product name to be used when deleting.</param>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the product is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public void Delete(string product) {
            // This delegates with no progress callback and the default invocation config. Deleting
            // a name that is not associated raises the notFound error.
            this.Delete(product, null, null);
        }

        /// <summary>
        /// Dissociate an associated product.
        /// </summary>
        /// <param name="product">The product name to be used when deleting.</param>
        /// <param name="_progress">Progress shall be reported while client waits for operation to finish.</param>
        /// <param name="_invocationConfig"><code>InvocationConfig</code> instance that allows overriding any aspect of request invocation at runtime.</param>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the product is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public void Delete(string product, System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue;
            inputValue = new evteto.vapi.bindings.StructValueBuilder(AssociatedProductsDefinitions.deleteInput.Value, this.converter);
            // The only input to delete is the product name, under the "product" field of
            // deleteInput.
            inputValue.AddStructField(@"product", product);
            // Delete returns nothing, so the call uses object as the result type and ignores the
            // value. Only not-found, internal error and unauthenticated are declared, matching the
            // exceptions documented above.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"delete"), inputValue, AssociatedProductsDefinitions.deleteInput.Value, AssociatedProductsDefinitions.deleteOutput.Value, new G::List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.notFound.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value; 
}
                )),
            
            }
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Dissociate an associated product.
        /// </summary>
        /// <param name="product">The product name to be used when deleting.</param>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the product is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(string product) {
            // Task form of Delete with the default settings.
            return this.DeleteAsync(product, null, null);
        }

        /// <summary>
        /// Dissociate an associated product.
        /// </summary>
        /// <param name="product">The product name to be used when deleting.</param>
        /// <param name="_progress">Progress shall be reported while client waits for operation to finish.</param>
        /// <param name="_invocationConfig"><code>InvocationConfig</code> instance that allows overriding any aspect of request invocation at runtime.</param>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the product is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        ///    if the caller is not authenticated
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(string product, System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue;
            inputValue = new evteto.vapi.bindings.StructValueBuilder(AssociatedProductsDefinitions.deleteInput.Value, this.converter);
            // This uses the same "product" field as the blocking Delete. Both overloads must
            // change together.
            inputValue.AddStructField(@"product", product);
            // The async delete mirrors the blocking one. The returned Task carries no value,
            // because the result type is object and is never read.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"delete"), inputValue, AssociatedProductsDefinitions.deleteInput.Value, AssociatedProductsDefinitions.deleteOutput.Value, new G::List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.notFound.Value; 
}
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value; 
}
                )),
            
            }
            , _invocationConfig, _progress);
        }
    }
}
