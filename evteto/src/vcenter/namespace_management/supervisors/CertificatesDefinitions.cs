/*
 * Builds lazily created vAPI type descriptors for the Supervisor certificates interface: four
 * named structures (update spec, info, list result, filter spec) and the input and output types of
 * its "update" and "list" operations. Each descriptor is a static Lazy, so nothing is built until
 * its Value is first read, and is then reused. Wherever one descriptor refers to another, it goes
 * through a TypeReferenceImpl over a Lazy, so the referenced descriptor is only built when it is
 * actually resolved. Because of this, the declaration order of the fields does not matter.
 * CertificatesStub reads the operation types to build arguments and to decode results.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management.supervisors {
public class CertificatesDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The certificate and the endpoint enum are required here, while the private key is
        // optional and typed as a secret.
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>(){{ "tls_endpoint_certificate", new evteto.vapi.bindings.type.StringType() }, { "tls_endpoint_private_key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()) }, { "endpoint", new evteto.vapi.bindings.type.EnumType(typeof(CertificatesTypes.EndpointType)) }};
        List<ConstraintValidator> validators = null;
        // The first argument is the canonical structure name, and typeof ties it to the binding
        // class used for conversion; with validators null, no constraint validators are
        // registered.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.certificates.update_spec", fields, typeof(CertificatesTypes.UpdateSpec), validators, false, new List<string>());
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Info swaps the private key of the update spec for an optional certificate chain, so no
        // key is ever described as coming back in this structure.
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>(){{ "tls_endpoint_certificate", new evteto.vapi.bindings.type.StringType() }, { "tls_endpoint_certificate_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()) }, { "endpoint", new evteto.vapi.bindings.type.EnumType(typeof(CertificatesTypes.EndpointType)) }};
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.certificates.info", fields, typeof(CertificatesTypes.Info), validators, false, new List<string>());
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Each list element resolves info.Value only when the reference is first used, not when
        // listResult itself is built.
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>(){{ "certificates", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }))) }};
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.certificates.list_result", fields, typeof(CertificatesTypes.ListResult), validators, false, new List<string>());
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The filter has a single field, and it is optional, so a filter spec may carry no
        // endpoint at all.
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>(){{ "endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(CertificatesTypes.EndpointType))) }};
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.certificates.filter_spec", fields, typeof(CertificatesTypes.FilterSpec), validators, false, new List<string>());
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The supervisor argument is an IdType bound to the Supervisor resource type, and spec
        // resolves updateSpec lazily.
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>(){{ "supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor") }, { "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return updateSpec.Value; })) }};
        List<ConstraintValidator> validators = null;
        // Operation inputs use the generic name "operation-input" and map to a plain StructValue
        // rather than a generated binding class.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Update has no result, which matches the InvokeMethod&lt;object&gt; call in the stub whose
    /// value is discarded.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.VoidType(); });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Because filter is wrapped in OptionalType, a list request can be described without a
        // filter spec.
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>(){{ "supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor") }, { "filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return filterSpec.Value; }))) }};
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// The list output is only a reference, so listResult, and through it info, are built the first
    /// time a result is decoded.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return listResult.Value; })); });
}
}
