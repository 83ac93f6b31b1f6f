/*
 * Builds, on first use, the vAPI type descriptions for the remote worker "link" operation: a
 * certificate-chain struct, a trust-creation struct that lists those chains, an input spec that
 * may list trust specs, and the operation's input and output types. Each description sits in a
 * Lazy, and one refers to another through TypeReferenceImpl over a further Lazy, so a type is
 * built only when first read and the textual order of the static fields does not matter.
 * RemoteWorkerStub reads linkInput and linkOutput when it invokes link.
 */
using System;

namespace evteto.vcenter.hlm {

    public class RemoteWorkerDefinitions {
        /// <summary>
        /// Struct with one required field, cert_chain, a list of strings;
        /// RemoteWorkerTypes.X509CertChain is the class bound to it, and its _GetType returns this
        /// Value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> x509CertChain = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("cert_chain", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            // No constraint validators are attached, so StructType receives null here, as in every
            // struct definition of this file.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hlm.remote_worker.x509_cert_chain", fields, typeof(RemoteWorkerTypes.X509CertChain), validators, false, new System.Collections.Generic.List<System.String>());
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> trustCreateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("domain", new evteto.vapi.bindings.type.StringType());
            fields.Add("label", new evteto.vapi.bindings.type.StringType());
            // Only type and group_map are wrapped in OptionalType; domain, label,
            // signing_cert_chains and upn_suffixes are plain, matching the four values the
            // TrustCreateSpec builder takes in its constructor.
            fields.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // The inner lambda reads x509CertChain.Value only when the reference is resolved, so
            // this definition does not depend on that Lazy having been built first.
            fields.Add("signing_cert_chains", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return x509CertChain.Value; }))));
            fields.Add("group_map", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))));
            fields.Add("upn_suffixes", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hlm.remote_worker.trust_create_spec", fields, typeof(RemoteWorkerTypes.TrustCreateSpec), validators, false, new System.Collections.Generic.List<System.String>());
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> linkInputSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // trust_specs is the only field of link_input_spec and is optional, holding a list of
            // trust_create_spec references.
            fields.Add("trust_specs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return trustCreateSpec.Value; })))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hlm.remote_worker.link_input_spec", fields, typeof(RemoteWorkerTypes.LinkInputSpec), validators, false, new System.Collections.Generic.List<System.String>());
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> linkInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // The operation input wraps the spec under the single field input_spec; the stub's
            // AddStructField uses this same name, so renaming one requires renaming the other.
            fields.Add("input_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return linkInputSpec.Value; })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Unlike the named structs, the input struct is named "operation-input", binds to the
            // generic StructValue rather than a generated class, and passes null instead of an
            // empty list as its last argument.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// link returns nothing, so its output type is VoidType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> linkOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.VoidType(); });

        /// <summary>
        /// Declares link as an HTTP POST to /vcenter/hlm/remote/link.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef linkDef = new evteto.vapi.inner.bindings.OperationDef("link", "/vcenter/hlm/remote/link", "POST", null, null);

        /// <summary>
        /// Collects the operations of this interface; linkDef is its only entry.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){
        linkDef};

    }// RemoteWorkerDefinitions
} // evteto.vcenter.hlm
