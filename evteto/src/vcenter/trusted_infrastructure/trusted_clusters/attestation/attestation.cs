/*
 * Declares two contracts for attestation services on a trusted cluster. Services mixes reads, List
 * and Get with synchronous and Task-returning forms, with writes, Create_Task and Delete_Task,
 * that return a string and have no Task-returning form. ServicesAppliedConfig works on the
 * configuration applied to the cluster: it lists entries by filter, gets one entry by
 * NetworkAddress, and updates or deletes with only the cluster named. Every operation has an
 * overload adding a progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;

    public interface Services : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// cluster names the trusted cluster and spec filters the attestation services within it.
        /// </summary>
        List<ServicesTypes.Summary> List(string cluster,
                                        ServicesTypes.FilterSpec spec);
        List<ServicesTypes.Summary> List(string cluster,
                                        ServicesTypes.FilterSpec spec,
                                        Action<Progress> _progress,
                                        InvocationConfig _invocationConfig);
        Task<List<ServicesTypes.Summary>> ListAsync(string cluster,
                                                        ServicesTypes.FilterSpec spec);
        Task<List<ServicesTypes.Summary>> ListAsync(string cluster,
                                                        ServicesTypes.FilterSpec spec,
                                                        Action<Progress> _progress,
                                                        InvocationConfig _invocationConfig);

        /// <summary>
        /// One service is addressed by the pair of cluster and service identifiers, the same pair
        /// Delete_Task takes.
        /// </summary>
        ServicesTypes.Info Get(string cluster,
                                string service);
        ServicesTypes.Info Get(string cluster,
                                string service,
                                Action<Progress> _progress,
                                InvocationConfig _invocationConfig);
        Task<ServicesTypes.Info> GetAsync(string cluster,
                                                string service);
        Task<ServicesTypes.Info> GetAsync(string cluster,
                                                string service,
                                                Action<Progress> _progress,
                                                InvocationConfig _invocationConfig);

        /// <summary>
        /// Unlike List and Get, Create_Task and Delete_Task return a plain string and have no
        /// Task-returning overload.
        /// </summary>
        string Create_Task(string cluster,
                            ServicesTypes.CreateSpec spec);
        string Create_Task(string cluster,
                            ServicesTypes.CreateSpec spec,
                            Action<Progress> _progress,
                            InvocationConfig _invocationConfig);

        string Delete_Task(string cluster,
                            string service);
        string Delete_Task(string cluster,
                            string service,
                            Action<Progress> _progress,
                            InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// This ServicesAppliedConfig differs from the one in the trusted_clusters namespace: it adds
    /// List_Task and keys Get_Task by a NetworkAddress rather than by the cluster alone.
    /// </summary>
    public interface ServicesAppliedConfig : evteto.vapi.bindings.IService
    {
        string List_Task(string cluster,
                        ServicesAppliedConfigTypes.FilterSpec spec);
        string List_Task(string cluster,
                        ServicesAppliedConfigTypes.FilterSpec spec,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);

        /// <summary>
        /// Get_Task picks an entry by a NetworkAddress value rather than by a string identifier.
        /// </summary>
        string Get_Task(string cluster,
                        NetworkAddress address);
        string Get_Task(string cluster,
                        NetworkAddress address,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);

        /// <summary>
        /// Update_Task and Delete_Task take neither address nor spec, so they act on the cluster as
        /// a whole rather than on one entry.
        /// </summary>
        string Update_Task(string cluster);
        string Update_Task(string cluster,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);

        string Delete_Task(string cluster);
        string Delete_Task(string cluster,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);
    }
}
