/*
 * Declares get, update and delete operations on the services configuration applied to a trusted
 * cluster, each keyed only by a cluster identifier and returning a string. Every method has a
 * plain overload and one adding a progress callback and an InvocationConfig. Update_Task takes no
 * spec, so the caller supplies no new values to it.
 */
namespace evteto.vcenter.trusted_infrastructure.trusted_clusters {
    using System;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;

    public interface ServicesAppliedConfig : evteto.vapi.bindings.IService
    {
        string Get_Task(string cluster);
        string Get_Task(string cluster,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);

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
