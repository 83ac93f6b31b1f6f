/*
 * Client-side proxy for the add-on service of alternative cluster images, with a single get
 * operation offered in blocking and Task-returning forms. Each call builds an input struct from
 * AddOnDefinitions.get_Input holding the cluster and image ids. It passes that struct to the base
 * Stub's InvokeMethod or InvokeMethodAsync with the method name "get", the lazy AddOnInfo output
 * type and the five standard error types. The short overloads pass null for the progress callback
 * and the invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.alternative_images.software {
    /// <exclude/>
    public class AddOnStub : Stub, AddOn, IService  {
        /// <summary>
        /// The add_on interface identifier set here is joined with "get" to form each call's
        /// MethodIdentifier.
        /// </summary>
        public AddOnStub(evteto.vapi.core.IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.software.add_on"), config)
        {
        }

        /// <summary>
        /// Same as the three-argument constructor, but with a null TypeConverter.
        /// </summary>
        public AddOnStub(evteto.vapi.core.IApiProvider iApiProvider,
            IStubConfiguration config) : this(iApiProvider, null, config) { }
        public AddOnInfo Get(string cluster, string image) {
            return Get(cluster, image, null, null);
        }

        public AddOnInfo Get(string cluster, string image, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Reading .Value builds the lazy input type on first use, and later calls reuse that
            // same StructType.
            var _builder = new StructValueBuilder(AddOnDefinitions.get_Input.Value, this.converter);
            _builder.AddStructField("cluster",cluster);
            _builder.AddStructField("image",image);
            // The error types are lazy references to the evteto.vapi.std.errors definitions, so
            // those are resolved only when dereferenced.
            return InvokeMethod<AddOnInfo>(new MethodIdentifier(interfaceId,"get"), _builder, AddOnDefinitions.get_Input.Value, AddOnDefinitions.get_Output.Value, new List<IType>() {
                (new TypeReferenceImpl(new Lazy<IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.error.Value))),
                (new TypeReferenceImpl(new Lazy<IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value))),
                (new TypeReferenceImpl(new Lazy<IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))),
                (new TypeReferenceImpl(new Lazy<IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),
                (new TypeReferenceImpl(new Lazy<IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)))
                }
            , _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<AddOnInfo> GetAsync(string cluster, string image) {
            return GetAsync(cluster, image, null, null);
        }

        public System.Threading.Tasks.Task<AddOnInfo> GetAsync(string cluster, string image, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _builder = new StructValueBuilder(AddOnDefinitions.get_Input.Value, this.converter);
            _builder.AddStructField("cluster",cluster);
            _builder.AddStructField("image",image);
            // Sends the same request as the blocking Get; it differs only in returning a Task.
            return InvokeMethodAsync<AddOnInfo>(new MethodIdentifier(interfaceId,"get"), _builder, AddOnDefinitions.get_Input.Value, AddOnDefinitions.get_Output.Value, new List<IType>() {
                (new TypeReferenceImpl(new Lazy<IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.error.Value))),
                (new TypeReferenceImpl(new Lazy<IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value))),
                (new TypeReferenceImpl(new Lazy<IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))),
                (new TypeReferenceImpl(new Lazy<IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),
                (new TypeReferenceImpl(new Lazy<IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)))
                }
            , _invocationConfig, _progress);
        }

    }
}
 // namespace
