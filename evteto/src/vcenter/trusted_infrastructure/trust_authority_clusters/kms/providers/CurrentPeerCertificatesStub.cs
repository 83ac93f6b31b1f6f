/*
 * Client stub that lists the peer certificates currently reported for a key provider on a cluster.
 * A call packs cluster, provider and an optional filter into the struct from
 * CurrentPeerCertificatesDefinitions.listInput. It names the method list$task on this stub's
 * interface and passes both to the base Stub's InvokeMethod, whose string result it returns.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    public class CurrentPeerCertificatesStub : evteto.vapi.bindings.Stub, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CurrentPeerCertificates {
        /// <summary>
        /// Fixes the interface identifier used by every method identifier this stub builds.
        /// </summary>
        public CurrentPeerCertificatesStub(IApiProvider iApiProvider, TypeConverter typeConverter,  IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates"), config) {
        }

        /// <summary>
        /// Delegates to the main constructor with a null type converter.
        /// </summary>
        public CurrentPeerCertificatesStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public string List_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CurrentPeerCertificatesTypes.FilterSpec spec) {
            // Short overload that passes null for both the progress callback and the invocation
            // config.
            return List_Task(cluster, provider, spec, null, null);
        }

        public string List_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CurrentPeerCertificatesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(CurrentPeerCertificatesDefinitions.listInput.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("provider", provider);
            // spec may be null because listInput declares it optional; the names cluster, provider
            // and spec must match that definition's keys.
            builder.AddStructField("spec", spec);
            MethodIdentifier methodIdentifier = new MethodIdentifier(interfaceId, "list$task");
            // Declares the result as a string and passes four standard error types, each behind a
            // lazy reference resolved on first use, together with the caller's invocation config
            // and progress callback.
            return InvokeMethod<string>(methodIdentifier, builder, CurrentPeerCertificatesDefinitions.listInput.Value, new StringType(), new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }
    }
}
