/*
 * Declares the operations on one key provider inside a trust authority cluster, each addressed by
 * a cluster identifier and a provider identifier: setting a credential, listing current peer
 * certificates, reading and replacing trusted peer certificates, and creating or reading a client
 * certificate signing request. Every operation returns a string and has two overloads, the longer
 * adding a progress callback and an InvocationConfig. None of these contracts declares a
 * Task-returning form. Every interface extends IService from the bindings library, so an
 * implementation is reached through that library rather than constructed here.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    using System;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;

    public interface Credential : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The credential is a char[] rather than a string, so the caller hands over a mutable
        /// buffer instead of an immutable string instance.
        /// </summary>
        string Set_Task(string cluster,
                        string provider,
                        char[] credential);
        string Set_Task(string cluster,
                        string provider,
                        char[] credential,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);
    }

    public interface CurrentPeerCertificates : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// spec narrows which current peer certificates are listed, but the result is one string
        /// rather than a typed collection.
        /// </summary>
        string List_Task(string cluster,
                        string provider,
                        CurrentPeerCertificatesTypes.FilterSpec spec);
        string List_Task(string cluster,
                        string provider,
                        CurrentPeerCertificatesTypes.FilterSpec spec,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);
    }

    public interface TrustedPeerCertificates : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Update_Task is the only operation on this pair that carries data in, through its
        /// UpdateSpec.
        /// </summary>
        string Update_Task(string cluster,
                        string provider,
                        TrustedPeerCertificatesTypes.UpdateSpec spec);
        string Update_Task(string cluster,
                        string provider,
                        TrustedPeerCertificatesTypes.UpdateSpec spec,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);

        /// <summary>
        /// Get_Task needs only the cluster and provider pair, with no spec.
        /// </summary>
        string Get_Task(string cluster,
                        string provider);
        string Get_Task(string cluster,
                        string provider,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);
    }
}
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate {
    using System;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;

    public interface Csr : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Both Csr operations take the same two identifiers and no body, so creation gets all its
        /// inputs from state held by the provider named here.
        /// </summary>
        string Create_Task(string cluster,
                        string provider);
        string Create_Task(string cluster,
                        string provider,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);

        string Get_Task(string cluster,
                        string provider);
        string Get_Task(string cluster,
                        string provider,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);
    }
}
