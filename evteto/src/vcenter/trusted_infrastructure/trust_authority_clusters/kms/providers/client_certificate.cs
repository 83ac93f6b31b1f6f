/*
 * Describes the wire format of a remote service that reads and changes the client certificate of a
 * KMIP provider in a trust authority cluster, and gives a client stub that calls it. The static
 * `Lazy` fields build vAPI type descriptors on first use and cache them. Each stub method takes a
 * cluster ID and a provider ID, plus an `UpdateSpec` for update. It packs them into a struct value
 * shaped by the matching input descriptor, then calls `InvokeMethod` with a method name built from
 * the interface ID set in the constructor. Each call returns a string result.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    #region ClientCertificateDefinitions
    /**
     * The ``ClientCertificate`` class provides methods configure client
     * certificate of a KMIP Provider used by Trust Authority Cluster.
     */
    public class ClientCertificateDefinitions {
        /// <summary>
        /// Certificate info struct with a single required string field, `certificate`. It binds to
        /// `ClientCertificateTypes.Info`, and its `serializableFields` is an empty list rather than
        /// null.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("certificate", new evteto.vapi.bindings.type.StringType());
            List<string> serializableFields = new List<string>();
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.info", fields, typeof(ClientCertificateTypes.Info), null, false, serializableFields);
        } );
        /// <summary>
        /// Update spec: `certificate` is required, while `private_key` is optional and typed as a
        /// secret. An update can therefore send a certificate with no key.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("certificate", new evteto.vapi.bindings.type.StringType());
            fields.Add("private_key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
            List<string> serializableFields = new List<string>();
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.update_spec", fields, typeof(ClientCertificateTypes.UpdateSpec), null, false, serializableFields);
        } );
        /// <summary>
        /// Input descriptors use the shared name "operation-input" and bind to the generic
        /// `StructValue` rather than a binding class. Each field name here must match the name
        /// passed to `AddStructField` in the stub.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            List<string> serializableFields = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, serializableFields);
        } );
        /// <summary>
        /// The create operation itself declares no result; `Create_Task` reads its result with a
        /// separate `StringType`.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        } );
        /// <summary>
        /// Same two ID fields as `createInput`; the provider ID is typed against the KMS provider
        /// resource.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            List<string> serializableFields = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, serializableFields);
        } );
        /// <summary>
        /// Wrapping `info` in a `TypeReferenceImpl` resolves it only when the reference is first
        /// used, so reading `get_Output` does not build `info` by itself.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return info.Value;
            } ));
        } );
        /// <summary>
        /// Holds the same ID fields as the other inputs plus `spec`.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            // A lazy reference to `updateSpec` keeps this descriptor from forcing `updateSpec` to
            // be built until the spec field type is actually needed.
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return updateSpec.Value;
            } )));
            List<string> serializableFields = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, serializableFields);
        } );
        /// <summary>
        /// The update operation declares a void result, like create.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        } );

    }
    #endregion

    #region ClientCertificate
    /**
     * The ``ClientCertificate`` class provides methods configure client
     * certificate of a KMIP Provider used by Trust Authority Cluster.
     */
    public class ClientCertificateStub : evteto.vapi.bindings.Stub, ClientCertificate, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier that every `MethodIdentifier` in this stub is built from.
        /// The method names "create$task", "get$task" and "update$task" are resolved under it.
        /// </summary>
        public ClientCertificateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(
            iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate"), config) {
        }
        /// <summary>
        /// Delegates to the main constructor with a null type converter.
        /// </summary>
        public ClientCertificateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Convenience overload: no progress callback and no invocation config.
        /// </summary>
        public String Create_Task(String cluster, String provider) {
            return Create_Task(cluster, provider, null, null);
        }
        /// <summary>
        /// Builds the input struct against `createInput`, adds both IDs under the descriptor's
        /// field names, and sends it as "create$task".
        /// </summary>
        public String Create_Task(String cluster, String provider, Action<Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ClientCertificateDefinitions.createInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("provider", provider);
            // The result is read as a string. The list gives the four error structs the call can
            // map: invalid argument, not found, unauthenticated and the general error. Each is
            // wrapped in a lazy reference, so an error struct is built only when it is needed.
            return this.InvokeMethod<String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create$task") , builder, ClientCertificateDefinitions.createInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    } )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    } )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    } )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    } ))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload: no progress callback and no invocation config.
        /// </summary>
        public String Get_Task(String cluster, String provider) {
            return Get_Task(cluster, provider, null, null);
        }
        /// <summary>
        /// Same packing as `Create_Task` but against `get_Input`, sent as "get$task". The
        /// certificate info itself is not the declared result here; a string is.
        /// </summary>
        public String Get_Task(String cluster, String provider, Action<Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ClientCertificateDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("provider", provider);
            return this.InvokeMethod<String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get$task") , builder, ClientCertificateDefinitions.get_Input.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    } )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    } )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    } )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    } ))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload that forwards the spec with null progress and config.
        /// </summary>
        public String Update_Task(String cluster, String provider, ClientCertificateTypes.UpdateSpec spec) {
            return Update_Task(cluster, provider, spec, null, null);
        }
        /// <summary>
        /// Adds `spec` as a third field. The builder converts the `UpdateSpec` object using the
        /// `updateSpec` descriptor that `updateInput` references.
        /// </summary>
        public String Update_Task(String cluster, String provider, ClientCertificateTypes.UpdateSpec spec, Action<Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ClientCertificateDefinitions.updateInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("provider", provider);
            builder.AddStructField("spec", spec);
            // Sent as "update$task", with a string result and the same four error types as create
            // and get.
            return this.InvokeMethod<String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "update$task") , builder, ClientCertificateDefinitions.updateInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    } )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    } )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    } )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    } ))
                }, _invocationConfig, _progress);
        }
    }
    #endregion
}
