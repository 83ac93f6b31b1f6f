using System;

namespace evteto.vcenter.vm.console {
    /// The ``Tickets`` class provides methods to create and manage console
    /// tickets on the virtual machine. This class was added in vSphere API 6.7.
    public interface Tickets : evteto.vapi.bindings.IService {

        /// Create a new console ticket for the virtual machine. The virtual machine
        /// console only supports a single active ticket. Any new ticket created for
        /// the virtual machine will invalidate any previous ticket. Since the
        /// protocol and method must always be passed to create a new ticket, this
        /// effectively means that only one ticket of any type (WebMKS or VNC) can
        /// be active at any given time.
        /// 
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="spec">Specification for the virtual machine console ticket.</param>
        /// <returns>Details for the newly created virtual machine console ticket.</returns>
        TicketsTypes.Summary Create(string vm, TicketsTypes.CreateSpec spec);
        /// <summary>
        /// Creating a ticket invalidates any earlier ticket of either protocol on the same VM, so
        /// only the newest ticket stays usable.
        /// </summary>
        TicketsTypes.Summary Create(string vm, TicketsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of Create with the same single-active-ticket rule.
        /// </summary>
        System.Threading.Tasks.Task<TicketsTypes.Summary> CreateAsync(string vm, TicketsTypes.CreateSpec spec);
        System.Threading.Tasks.Task<TicketsTypes.Summary> CreateAsync(string vm, TicketsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
