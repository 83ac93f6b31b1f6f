/*
 * Client stub that sends the request to set the credential of a key provider on a cluster. A call
 * packs cluster, provider and credential into a struct shaped by CredentialDefinitions.set_Input.
 * It names the method set$task on this stub's interface and hands both to the base Stub's
 * InvokeMethod, whose string result it returns.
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
    public class CredentialStub : evteto.vapi.bindings.Stub, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.Credential {
        /// <summary>
        /// The interface identifier string fixes the remote interface that every method identifier
        /// built by this stub belongs to.
        /// </summary>
        public CredentialStub(IApiProvider iApiProvider, TypeConverter typeConverter,  IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.credential"), config) {
        }

        /// <summary>
        /// Delegates to the main constructor with a null type converter.
        /// </summary>
        public CredentialStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public string Set_Task(string cluster, string provider, char[] credential) {
            // Short overload that passes null for both the progress callback and the invocation
            // config.
            return Set_Task(cluster, provider, credential, null, null);
        }

        public string Set_Task(string cluster, string provider, char[] credential, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(CredentialDefinitions.set_Input.Value, this.converter);
            // These field names must match the keys in set_Input, because the builder fills that
            // struct type; credential is a char array, which the definition declares as a secret.
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("provider", provider);
            builder.AddStructField("credential", credential);
            MethodIdentifier methodIdentifier = new MethodIdentifier(interfaceId, "set$task");
            // The four error types are wrapped in lazy references, so their definitions are read
            // only when a reference is resolved; the caller's progress callback and config are
            // passed through unchanged.
            return InvokeMethod<string>(methodIdentifier, builder, CredentialDefinitions.set_Input.Value, new StringType(), new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }
    }
}
