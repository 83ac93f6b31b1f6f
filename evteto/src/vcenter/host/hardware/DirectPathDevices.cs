/*
 * Declares a service contract, extending IService, with two operations on a host string. List
 * takes a DirectPathDevicesTypes.FilterSpec, IterationSpec and ListDetails and returns a
 * ListResult. Configure_Task takes a ConfigureSpec and returns a string. List has the usual four
 * overloads, but Configure_Task has only the two blocking ones.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.host.hardware {
    public interface DirectPathDevices : vapibindings.IService {
        /// <summary>
        /// The fourth argument, ListDetails, is an input alongside the filter and iteration specs,
        /// so each List call states which details it asks for.
        /// </summary>
        DirectPathDevicesTypes.ListResult List(string host, DirectPathDevicesTypes.FilterSpec filterSpec, DirectPathDevicesTypes.IterationSpec iterationSpec, DirectPathDevicesTypes.ListDetails listDetails);
        DirectPathDevicesTypes.ListResult List(string host, DirectPathDevicesTypes.FilterSpec filterSpec, DirectPathDevicesTypes.IterationSpec iterationSpec, DirectPathDevicesTypes.ListDetails listDetails, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<DirectPathDevicesTypes.ListResult> ListAsync(string host, DirectPathDevicesTypes.FilterSpec filterSpec, DirectPathDevicesTypes.IterationSpec iterationSpec, DirectPathDevicesTypes.ListDetails listDetails);
        Task<DirectPathDevicesTypes.ListResult> ListAsync(string host, DirectPathDevicesTypes.FilterSpec filterSpec, DirectPathDevicesTypes.IterationSpec iterationSpec, DirectPathDevicesTypes.ListDetails listDetails, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// Configure_Task has no Task-returning overload, so a caller needing asynchrony must wrap
        /// it. Unlike void mutators elsewhere, it returns a string.
        /// </summary>
        string Configure_Task(string host, DirectPathDevicesTypes.ConfigureSpec configureSpec);
        string Configure_Task(string host, DirectPathDevicesTypes.ConfigureSpec configureSpec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
