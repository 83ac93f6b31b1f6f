/*
 * Client contract for controlling managed services by string name. It covers start, stop, restart,
 * reading one service's info, updating its settings, and listing every service with details. Each
 * operation has blocking and Task-returning overloads, each with or without a Progress callback
 * and InvocationConfig. Get and ListDetails share ServiceTypes.Info, so single lookups and the
 * bulk listing give the same shape.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.vmon {
    public interface Service : IService {

        /// <summary>
        /// Start, Stop and Restart all return void and carry no state in their result. To see the
        /// effect, a caller reads it back with Get.
        /// </summary>
        void Start(string service);
        void Start(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task StartAsync(string service);
        Task StartAsync(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Stop(string service);
        void Stop(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task StopAsync(string service);
        Task StopAsync(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Restart(string service);
        void Restart(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task RestartAsync(string service);
        Task RestartAsync(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        ServiceTypes.Info Get(string service);
        ServiceTypes.Info Get(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ServiceTypes.Info> GetAsync(string service);
        Task<ServiceTypes.Info> GetAsync(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Update applies an UpdateSpec to one named service and returns nothing. Call Get
        /// afterwards to observe the stored result.
        /// </summary>
        void Update(string service, ServiceTypes.UpdateSpec spec);
        void Update(string service, ServiceTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string service, ServiceTypes.UpdateSpec spec);
        Task UpdateAsync(string service, ServiceTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Returns a Dictionary keyed by service name, so each name appears at most once, mapped to
        /// the same Info type that Get returns.
        /// </summary>
        Dictionary<string, ServiceTypes.Info> ListDetails();
        Dictionary<string, ServiceTypes.Info> ListDetails(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, ServiceTypes.Info>> ListDetailsAsync();
        Task<Dictionary<string, ServiceTypes.Info>> ListDetailsAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
