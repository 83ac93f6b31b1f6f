/*
 * Declares an update that applies an UpdateSpec and a read that takes a GetParams value and
 * returns Info. Neither call takes any argument besides that one value, and each has blocking and
 * Task forms, with or without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.internal_.tagging.plugin.object_
{
    public interface Associations : IService
    {
        /// <summary>
        /// Update returns nothing, so the resulting associations have to be read back through Get.
        /// </summary>
        void Update(AssociationsTypes.UpdateSpec spec);
        void Update(AssociationsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task UpdateAsync(AssociationsTypes.UpdateSpec spec);
        Task UpdateAsync(AssociationsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get's parameter is named spec, but its type is GetParams, not the UpdateSpec that Update
        /// takes.
        /// </summary>
        AssociationsTypes.Info Get(AssociationsTypes.GetParams spec);
        AssociationsTypes.Info Get(AssociationsTypes.GetParams spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<AssociationsTypes.Info> GetAsync(AssociationsTypes.GetParams spec);
        Task<AssociationsTypes.Info> GetAsync(AssociationsTypes.GetParams spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
