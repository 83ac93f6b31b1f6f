/*
 * Manages key-value entries inside one data set of a virtual machine. Every call names the vm and
 * the dataSet, and Set, Get and Delete also name a key. The data set identifier must therefore be
 * known first, for example from the data sets interface. Keys and values are plain strings. Each
 * operation has synchronous and Task-returning forms, with and without a progress callback and
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.data_sets {

    public interface Entries : evteto.vapi.bindings.IService {
        /// <summary>
        /// Set returns nothing. Reading the stored value back takes a separate Get call with the
        /// same vm, dataSet and key.
        /// </summary>
        void Set(string vm, string dataSet, string key, string value_);
        void Set(string vm, string dataSet, string key, string value_, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string vm, string dataSet, string key, string value_);
        System.Threading.Tasks.Task SetAsync(string vm, string dataSet, string key, string value_, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the value for one key as a string.
        /// </summary>
        string Get(string vm, string dataSet, string key);
        string Get(string vm, string dataSet, string key, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> GetAsync(string vm, string dataSet, string key);
        System.Threading.Tasks.Task<string> GetAsync(string vm, string dataSet, string key, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete removes one entry by key and returns nothing. Calling List afterwards shows which
        /// keys remain.
        /// </summary>
        void Delete(string vm, string dataSet, string key);
        void Delete(string vm, string dataSet, string key, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string vm, string dataSet, string key);
        System.Threading.Tasks.Task DeleteAsync(string vm, string dataSet, string key, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns the key names as a HashSet, so each key appears at most once and the set
        /// has no defined order.
        /// </summary>
        HashSet<string> List(string vm, string dataSet);
        HashSet<string> List(string vm, string dataSet, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<HashSet<string>> ListAsync(string vm, string dataSet);
        System.Threading.Tasks.Task<HashSet<string>> ListAsync(string vm, string dataSet, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
