/*
 * Declares a contract for transfer sessions. CreateSession takes a client token and an initial
 * item list and returns a string, and every other operation takes that string back as sessionId.
 * Inside a session, items are addressed by name strings: a single TransferEndpoint is passed as an
 * item's source, while targets are passed as lists, added as endpoints and removed by URI. Every
 * operation exists as blocking and Task-based calls, each with and without a progress callback and
 * InvocationConfig, so a signature change must be mirrored across four overloads.
 */
namespace evteto.transfer {
    public interface TransferService : evteto.vapi.bindings.IService {
        /// <summary>
        /// The returned string is the only session handle the other operations accept. Callers must
        /// keep it to renew, inspect, change or release the session.
        /// </summary>
        string CreateSession(string clientToken, System.Collections.Generic.List<TransferItem> items);
        string CreateSession(string clientToken, System.Collections.Generic.List<TransferItem> items, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> CreateSessionAsync(string clientToken, System.Collections.Generic.List<TransferItem> items);
        System.Threading.Tasks.Task<string> CreateSessionAsync(string clientToken, System.Collections.Generic.List<TransferItem> items, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// ReleaseSession takes the handle from CreateSession and returns no value.
        /// </summary>
        void ReleaseSession(string sessionId);
        void ReleaseSession(string sessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ReleaseSessionAsync(string sessionId);
        System.Threading.Tasks.Task ReleaseSessionAsync(string sessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// RenewSession returns a bool, unlike ReleaseSession, so callers receive a yes/no outcome
        /// they can check instead of only a completed call.
        /// </summary>
        bool RenewSession(string sessionId);
        bool RenewSession(string sessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<bool> RenewSessionAsync(string sessionId);
        System.Threading.Tasks.Task<bool> RenewSessionAsync(string sessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Reads one item's TransferItemState, identified by session and item name. GetItemStates
        /// below takes no name and returns a list of states for the session.
        /// </summary>
        TransferItemState GetItemState(string sessionId, string itemName);
        TransferItemState GetItemState(string sessionId, string itemName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<TransferItemState> GetItemStateAsync(string sessionId, string itemName);
        System.Threading.Tasks.Task<TransferItemState> GetItemStateAsync(string sessionId, string itemName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Collections.Generic.List<TransferItemState> GetItemStates(string sessionId);
        System.Collections.Generic.List<TransferItemState> GetItemStates(string sessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<TransferItemState>> GetItemStatesAsync(string sessionId);
        System.Threading.Tasks.Task<System.Collections.Generic.List<TransferItemState>> GetItemStatesAsync(string sessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// AddItems takes full TransferItem objects, the same type CreateSession accepts, while
        /// RemoveItems identifies items only by name strings. Removing an item therefore needs just
        /// its name, not the original object.
        /// </summary>
        void AddItems(string sessionId, System.Collections.Generic.List<TransferItem> items);
        void AddItems(string sessionId, System.Collections.Generic.List<TransferItem> items, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task AddItemsAsync(string sessionId, System.Collections.Generic.List<TransferItem> items);
        System.Threading.Tasks.Task AddItemsAsync(string sessionId, System.Collections.Generic.List<TransferItem> items, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void RemoveItems(string sessionId, System.Collections.Generic.List<string> itemNames);
        void RemoveItems(string sessionId, System.Collections.Generic.List<string> itemNames, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task RemoveItemsAsync(string sessionId, System.Collections.Generic.List<string> itemNames);
        System.Threading.Tasks.Task RemoveItemsAsync(string sessionId, System.Collections.Generic.List<string> itemNames, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Passes one TransferEndpoint per call for the named item, a single value rather than the
        /// lists that the target operations use.
        /// </summary>
        void SetItemSource(string sessionId, string itemName, TransferEndpoint source);
        void SetItemSource(string sessionId, string itemName, TransferEndpoint source, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetItemSourceAsync(string sessionId, string itemName, TransferEndpoint source);
        System.Threading.Tasks.Task SetItemSourceAsync(string sessionId, string itemName, TransferEndpoint source, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Targets go in as TransferEndpoint objects but come out by System.Uri in
        /// RemoveItemTargets. Removing a target therefore needs the URI it is addressed by, not the
        /// endpoint object that added it.
        /// </summary>
        void AddItemTargets(string sessionId, string itemName, System.Collections.Generic.List<TransferEndpoint> targets);
        void AddItemTargets(string sessionId, string itemName, System.Collections.Generic.List<TransferEndpoint> targets, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task AddItemTargetsAsync(string sessionId, string itemName, System.Collections.Generic.List<TransferEndpoint> targets);
        System.Threading.Tasks.Task AddItemTargetsAsync(string sessionId, string itemName, System.Collections.Generic.List<TransferEndpoint> targets, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void RemoveItemTargets(string sessionId, string itemName, System.Collections.Generic.List<System.Uri> targetUris);
        void RemoveItemTargets(string sessionId, string itemName, System.Collections.Generic.List<System.Uri> targetUris, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task RemoveItemTargetsAsync(string sessionId, string itemName, System.Collections.Generic.List<System.Uri> targetUris);
        System.Threading.Tasks.Task RemoveItemTargetsAsync(string sessionId, string itemName, System.Collections.Generic.List<System.Uri> targetUris, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
