/*
 * Describes the vAPI types for the support bundle interface and provides a stub that calls its
 * "create" operation. SupportBundleDefinitions holds lazily built StructTypes: token, location
 * (which refers to token), the create operation's input with a single cluster id, and its output
 * as a reference to location. Create and CreateAsync pack the cluster id into a struct shaped by
 * createInput and invoke "create" on the interface id given to the base Stub. Each returns the
 * result typed as SupportBundleTypes.Location. Both paths declare the same four error types.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management {

    public class SupportBundleDefinitions {
        /// <summary>
        /// Each Lazy builds its StructType on the first read of Value. The name string is also what
        /// SupportBundleTypes.Token uses to create its empty StructValue, so the two stay tied
        /// through token.Value.Name.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> token = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fieldTypes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldTypes.Add("token", new StringType());
            fieldTypes.Add("expiry", new StringType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.support_bundle.token", fieldTypes, typeof(evteto.vcenter.namespace_management.SupportBundleTypes.Token), validators, false, new List<string>{});
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> location = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fieldTypes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldTypes.Add("url", new StringType());
            // The nested field is a TypeReferenceImpl over a Lazy, so building location reads
            // token.Value only when that reference is resolved. This keeps the lookup independent
            // of the order in which the static fields are initialised.
            fieldTypes.Add("wcp_support_bundle_token", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return token.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.support_bundle.location", fieldTypes, typeof(evteto.vcenter.namespace_management.SupportBundleTypes.Location), validators, false, new List<string>{});
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fieldTypes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldTypes.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            // The operation input is bound to a plain StructValue, not to a generated class. Its
            // only field, "cluster", is an id of resource type ClusterComputeResource, and Create
            // fills it under that same key.
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldTypes, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is a reference to location, so a successful reply is read as the struct that
        /// InvokeMethod returns as SupportBundleTypes.Location.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return location.Value;
            }));
        });
    }

    /// <summary>
    /// The <code>SupportBundleStub</code> class provides methods to create support bundles
    /// for a Supervisor Cluster.
    /// </summary>
    public class SupportBundleStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespace_management.SupportBundle, evteto.vapi.bindings.IService {


        /// <summary>
        /// Constructor for SupportBundleStub.
        /// </summary>
        /// <param name="iApiProvider">
        /// API Provider object used by the stub.
        /// </param>
        public SupportBundleStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.support_bundle"), config)
        {

        }

        /// <summary>
        /// Delegates to the main constructor with a null type converter.
        /// </summary>
        public SupportBundleStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {

        }

        /// <summary>
        /// Convenience overload that sends no progress callback and no invocation config.
        /// </summary>
        public evteto.vcenter.namespace_management.SupportBundleTypes.Location Create(string cluster) {
            return Create(cluster, null, null);
        }

        public evteto.vcenter.namespace_management.SupportBundleTypes.Location Create(string cluster,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SupportBundleDefinitions.createInput.Value, this.converter);
                // This key must equal the field name declared in createInput, since the builder is
                // created against that type.
                builder.AddStructField("cluster", cluster);
                // Four standard error structures are listed as the errors the call may report: not
                // found, generic error, unauthenticated and unauthorized. Each is wrapped in a
                // lazy reference so its definition loads only on demand. The caller's config and
                // progress callback are passed through unchanged.
                var _invocationResult = InvokeMethod<evteto.vcenter.namespace_management.SupportBundleTypes.Location>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), builder, SupportBundleDefinitions.createInput.Value, SupportBundleDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                    , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                    , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                    , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                }, _invocationConfig, _progress);
                return _invocationResult;
        }

        public async Task<evteto.vcenter.namespace_management.SupportBundleTypes.Location> CreateAsync(string cluster) {
            return await CreateAsync(cluster, null, null);
        }

        /// <summary>
        /// Builds the same request as the synchronous Create but sends it through
        /// InvokeMethodAsync. The task is awaited inside the method, so callers receive the
        /// Location itself rather than a nested task.
        /// </summary>
        public async Task<evteto.vcenter.namespace_management.SupportBundleTypes.Location> CreateAsync(string cluster,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SupportBundleDefinitions.createInput.Value, this.converter);
                builder.AddStructField("cluster", cluster);
                var _task = InvokeMethodAsync<evteto.vcenter.namespace_management.SupportBundleTypes.Location>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), builder, SupportBundleDefinitions.createInput.Value, SupportBundleDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                    , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                    , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                    , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                }, _invocationConfig, _progress);
                var _result = await _task;
                return _result;
        }
    }
}
