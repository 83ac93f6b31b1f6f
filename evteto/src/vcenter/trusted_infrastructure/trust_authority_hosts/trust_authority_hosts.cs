/*
 * Declares two read-only query contracts for hosts, Attestation and Kms, with the same shape. Get
 * reads one Info for a single host identifier. List returns Summary records selected by a
 * FilterSpec and shaped by a SummaryType projection. Each operation comes in four forms:
 * synchronous or Task-returning, each with and without a progress callback plus an
 * InvocationConfig. Neither interface declares a write operation, so callers can query hosts here
 * but not change them.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;

    public interface Attestation : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The host is a string identifier; this form returns the Info directly, while GetAsync
        /// below wraps the same type in a Task.
        /// </summary>
        AttestationTypes.Info Get(string host);
        AttestationTypes.Info Get(string host,
                                Action<Progress> _progress,
                                InvocationConfig _invocationConfig);
        Task<AttestationTypes.Info> GetAsync(string host);
        Task<AttestationTypes.Info> GetAsync(string host,
                                            Action<Progress> _progress,
                                            InvocationConfig _invocationConfig);

        /// <summary>
        /// projection is a separate argument from spec, so which hosts match and what each returned
        /// Summary holds are chosen independently of each other.
        /// </summary>
        List<AttestationTypes.Summary> List(AttestationTypes.FilterSpec spec,
                                            AttestationTypes.SummaryType projection);
        List<AttestationTypes.Summary> List(AttestationTypes.FilterSpec spec,
                                            AttestationTypes.SummaryType projection,
                                            Action<Progress> _progress,
                                            InvocationConfig _invocationConfig);
        /// <summary>
        /// The Task-returning form takes the same two arguments and yields the same List type once
        /// awaited.
        /// </summary>
        Task<List<AttestationTypes.Summary>> ListAsync(AttestationTypes.FilterSpec spec,
                                                        AttestationTypes.SummaryType projection);
        Task<List<AttestationTypes.Summary>> ListAsync(AttestationTypes.FilterSpec spec,
                                                        AttestationTypes.SummaryType projection,
                                                        Action<Progress> _progress,
                                                        InvocationConfig _invocationConfig);
    }

    public interface Kms : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Kms mirrors Attestation member for member and differs only in using the KmsTypes
        /// versions of Info, Summary, FilterSpec and SummaryType.
        /// </summary>
        KmsTypes.Info Get(string host);
        KmsTypes.Info Get(string host,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);
        Task<KmsTypes.Info> GetAsync(string host);
        Task<KmsTypes.Info> GetAsync(string host,
                                    Action<Progress> _progress,
                                    InvocationConfig _invocationConfig);

        List<KmsTypes.Summary> List(KmsTypes.FilterSpec spec,
                                    KmsTypes.SummaryType projection);
        List<KmsTypes.Summary> List(KmsTypes.FilterSpec spec,
                                    KmsTypes.SummaryType projection,
                                    Action<Progress> _progress,
                                    InvocationConfig _invocationConfig);
        Task<List<KmsTypes.Summary>> ListAsync(KmsTypes.FilterSpec spec,
                                                KmsTypes.SummaryType projection);
        Task<List<KmsTypes.Summary>> ListAsync(KmsTypes.FilterSpec spec,
                                                KmsTypes.SummaryType projection,
                                                Action<Progress> _progress,
                                                InvocationConfig _invocationConfig);
    }
}
