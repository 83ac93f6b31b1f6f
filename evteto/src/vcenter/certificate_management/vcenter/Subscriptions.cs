/*
 * Declares create, get, update, delete and list operations over subscriptions, each in blocking
 * and Task-returning Async form, with an extra overload that adds a progress callback and
 * InvocationConfig. Create returns a string, and Get, Update and Delete each take a string named
 * subscription. List instead takes a FilterSpec and returns a single ListResult.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.certificate_management.vcenter {
    public interface Subscriptions : IService {
        /// <summary>
        /// The parameter is spelled params_ with a trailing underscore, so callers using named
        /// arguments must write it that way.
        /// </summary>
        string Create(SubscriptionsTypes.CreateSpec params_);
        string Create(SubscriptionsTypes.CreateSpec params_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(SubscriptionsTypes.CreateSpec params_);
        Task<string> CreateAsync(SubscriptionsTypes.CreateSpec params_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        SubscriptionsTypes.Info Get(string subscription);
        SubscriptionsTypes.Info Get(string subscription, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<SubscriptionsTypes.Info> GetAsync(string subscription);
        Task<SubscriptionsTypes.Info> GetAsync(string subscription, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Update needs both the subscription string and an UpdateSpec, and no overload takes the
        /// spec alone.
        /// </summary>
        void Update(string subscription, SubscriptionsTypes.UpdateSpec params_);
        void Update(string subscription, SubscriptionsTypes.UpdateSpec params_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string subscription, SubscriptionsTypes.UpdateSpec params_);
        Task UpdateAsync(string subscription, SubscriptionsTypes.UpdateSpec params_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string subscription);
        void Delete(string subscription, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string subscription);
        Task DeleteAsync(string subscription, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List has no overload without a filter, so every caller must pass a FilterSpec argument
        /// explicitly.
        /// </summary>
        SubscriptionsTypes.ListResult List(SubscriptionsTypes.FilterSpec filter);
        SubscriptionsTypes.ListResult List(SubscriptionsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<SubscriptionsTypes.ListResult> ListAsync(SubscriptionsTypes.FilterSpec filter);
        Task<SubscriptionsTypes.ListResult> ListAsync(SubscriptionsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
