/*
 * Declares one query that takes a QuerySpec and an IterationSpec together and returns a Result. It
 * has blocking and Task-returning forms, each with or without a progress callback and an
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.internal_.tagging.plugin
{
    public interface Associations : IService
    {
        /// <summary>
        /// Both spec arguments appear in every overload, and no form leaves out the IterationSpec.
        /// </summary>
        AssociationsTypes.Result Query(AssociationsTypes.QuerySpec spec, AssociationsTypes.IterationSpec iterate);
        AssociationsTypes.Result Query(AssociationsTypes.QuerySpec spec, AssociationsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<AssociationsTypes.Result> QueryAsync(AssociationsTypes.QuerySpec spec, AssociationsTypes.IterationSpec iterate);
        Task<AssociationsTypes.Result> QueryAsync(AssociationsTypes.QuerySpec spec, AssociationsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
