/*
 * Client-side proxy for the remote software interface of alternative cluster images, with one
 * operation, export, offered in blocking and Task-returning forms. Each call packs the cluster,
 * image and spec arguments into a struct shaped by SoftwareDefinitions.exportInput. It then hands
 * that struct to the base Stub's InvokeMethod or InvokeMethodAsync, along with the method name
 * "export", the input and output types, and the five standard error types the call declares. The
 * result comes back typed as a dictionary from ExportType to Uri.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.alternative_images {
    /// <exclude/>
    public class SoftwareStub : Stub, Software, IService  {
        /// <summary>
        /// The interface identifier fixed here is joined with "export" to form the MethodIdentifier
        /// on every call from this stub.
        /// </summary>
        public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.software"), config)
        {
        }

        /// <summary>
        /// Same as the three-argument constructor, except that a null TypeConverter is passed on to
        /// it.
        /// </summary>
        public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider,
            IStubConfiguration config) : this(iApiProvider, null, config) { }
        /// <summary>
        /// Short overload that passes null for both the progress callback and the per-call
        /// invocation config.
        /// </summary>
        public Dictionary<SoftwareTypes.ExportType, Uri> Export(string cluster, string image, SoftwareTypes.ExportSpec spec) {
            return Export(cluster, image, spec, null, null);
        }

        public Dictionary<SoftwareTypes.ExportType, Uri> Export(string cluster, string image, SoftwareTypes.ExportSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder gets the input struct type and this stub's converter, and the three
            // field names added below must match the keys that type declares.
            var _builder = new StructValueBuilder(SoftwareDefinitions.exportInput.Value, this.converter);
            _builder.AddStructField("cluster",cluster);
            _builder.AddStructField("image",image);
            _builder.AddStructField("spec",spec);
            // Each declared error type is wrapped in a lazy reference, so the definitions in
            // evteto.vapi.std.errors are resolved only when first dereferenced.
            return InvokeMethod<Dictionary<SoftwareTypes.ExportType, Uri>>(new MethodIdentifier(interfaceId,"export"), _builder, SoftwareDefinitions.exportInput.Value, SoftwareDefinitions.exportOutput.Value, new List<IType>() {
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

        /// <summary>
        /// Async form of the short overload, again with null progress callback and null invocation
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<SoftwareTypes.ExportType, Uri>> ExportAsync(string cluster, string image, SoftwareTypes.ExportSpec spec) {
            return ExportAsync(cluster, image, spec, null, null);
        }

        public System.Threading.Tasks.Task<Dictionary<SoftwareTypes.ExportType, Uri>> ExportAsync(string cluster, string image, SoftwareTypes.ExportSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _builder = new StructValueBuilder(SoftwareDefinitions.exportInput.Value, this.converter);
            _builder.AddStructField("cluster",cluster);
            _builder.AddStructField("image",image);
            _builder.AddStructField("spec",spec);
            // Same input, output type and error list as the blocking Export; the only difference
            // is that the invocation returns a Task instead of the result.
            return InvokeMethodAsync<Dictionary<SoftwareTypes.ExportType, Uri>>(new MethodIdentifier(interfaceId,"export"), _builder, SoftwareDefinitions.exportInput.Value, SoftwareDefinitions.exportOutput.Value, new List<IType>() {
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
