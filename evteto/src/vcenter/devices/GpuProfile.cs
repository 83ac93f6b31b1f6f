/*
 * Declares a service contract, extending IService, with one operation, Get, which takes a
 * GpuProfileTypes.GetSpec and returns a GpuProfileTypes.Info. It comes in blocking and
 * Task-returning forms, each with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.devices {
    public interface GpuProfile : vapibindings.IService {
        GpuProfileTypes.Info Get(GpuProfileTypes.GetSpec spec);
        GpuProfileTypes.Info Get(GpuProfileTypes.GetSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<GpuProfileTypes.Info> GetAsync(GpuProfileTypes.GetSpec spec);
        Task<GpuProfileTypes.Info> GetAsync(GpuProfileTypes.GetSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
