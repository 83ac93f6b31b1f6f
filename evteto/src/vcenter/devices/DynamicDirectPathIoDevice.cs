/*
 * Declares a service contract, extending IService, with one lookup operation, Get. It takes a
 * DynamicDirectPathIoDeviceTypes.DeviceSpec and returns that type's Info. Blocking and
 * Task-returning forms exist, each with and without an Action<Progress> callback and an
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.devices {
    public interface DynamicDirectPathIoDevice : vapibindings.IService {
        /// <summary>
        /// The device is identified by a structured DeviceSpec rather than a string id.
        /// </summary>
        DynamicDirectPathIoDeviceTypes.Info Get(DynamicDirectPathIoDeviceTypes.DeviceSpec device);
        DynamicDirectPathIoDeviceTypes.Info Get(DynamicDirectPathIoDeviceTypes.DeviceSpec device, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<DynamicDirectPathIoDeviceTypes.Info> GetAsync(DynamicDirectPathIoDeviceTypes.DeviceSpec device);
        Task<DynamicDirectPathIoDeviceTypes.Info> GetAsync(DynamicDirectPathIoDeviceTypes.DeviceSpec device, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
