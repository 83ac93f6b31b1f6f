/*
 * Declares the client operations on data sets attached to a virtual machine: creating one from a
 * spec, deleting, reading, updating and listing them. Every method takes the virtual machine
 * identifier first. Get, Update and Delete also take a data set identifier, so a caller needs one
 * before using them, for example from Create or List. Each operation comes in four forms: plain
 * synchronous, synchronous with a progress callback and an InvocationConfig, and the same two as
 * Task-returning methods.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm {

    public interface DataSets : evteto.vapi.bindings.IService {
        /// <summary>
        /// Create returns a plain string. Its spec comes from DataSetsTypes, which also holds the
        /// Info, UpdateSpec and Summary types used by the other methods.
        /// </summary>
        string Create(string vm, DataSetsTypes.CreateSpec spec);
        string Create(string vm, DataSetsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> CreateAsync(string vm, DataSetsTypes.CreateSpec spec);
        System.Threading.Tasks.Task<string> CreateAsync(string vm, DataSetsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// force is a nullable bool, so passing null leaves the option unset instead of sending
        /// false.
        /// </summary>
        void Delete(string vm, string dataSet, bool? force);
        void Delete(string vm, string dataSet, bool? force, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string vm, string dataSet, bool? force);
        System.Threading.Tasks.Task DeleteAsync(string vm, string dataSet, bool? force, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        DataSetsTypes.Info Get(string vm, string dataSet);
        DataSetsTypes.Info Get(string vm, string dataSet, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<DataSetsTypes.Info> GetAsync(string vm, string dataSet);
        System.Threading.Tasks.Task<DataSetsTypes.Info> GetAsync(string vm, string dataSet, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update returns nothing, so a caller that needs the changed state reads it back with Get
        /// using the same vm and dataSet.
        /// </summary>
        void Update(string vm, string dataSet, DataSetsTypes.UpdateSpec spec);
        void Update(string vm, string dataSet, DataSetsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string vm, string dataSet, DataSetsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string vm, string dataSet, DataSetsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns a List of summaries, so the result keeps its received order and nothing
        /// here removes duplicates, unlike the HashSet of keys returned for entries.
        /// </summary>
        List<DataSetsTypes.Summary> List(string vm);
        List<DataSetsTypes.Summary> List(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<DataSetsTypes.Summary>> ListAsync(string vm);
        System.Threading.Tasks.Task<List<DataSetsTypes.Summary>> ListAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
