/*
 * Reads environment variables of the guest operating system of a virtual machine. Both Get and
 * List need a Credentials value for the guest. Get takes one variable name and returns its value
 * as a string. List takes a set of names and returns a dictionary of strings.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {

    public interface Environment : evteto.vapi.bindings.IService {
        string Get(string vm, Credentials credentials, string name);
        string Get(string vm, Credentials credentials, string name, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> GetAsync(string vm, Credentials credentials, string name);
        System.Threading.Tasks.Task<string> GetAsync(string vm, Credentials credentials, string name, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// names is a HashSet, so one call cannot request the same name twice. The returned
        /// Dictionary holds at most one value per key.
        /// </summary>
        Dictionary<string, string> List(string vm, Credentials credentials, HashSet<string> names);
        Dictionary<string, string> List(string vm, Credentials credentials, HashSet<string> names, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, string>> ListAsync(string vm, Credentials credentials, HashSet<string> names);
        System.Threading.Tasks.Task<Dictionary<string, string>> ListAsync(string vm, Credentials credentials, HashSet<string> names, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
