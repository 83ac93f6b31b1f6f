/*
 * Declares a contract for subscribed items. Create builds one from a CreateSpec and returns a
 * string, while Set and Delete address an item by a libraryItem string. Each operation has
 * blocking and Task forms, each with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

namespace evteto.contentinternal.library {
    public interface SubscribedItems : evteto.vapi.bindings.IService
    {
        string Create(SubscribedItemsTypes.CreateSpec spec);
string Create(SubscribedItemsTypes.CreateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


Task<string> CreateAsync(SubscribedItemsTypes.CreateSpec spec);
Task<string> CreateAsync(SubscribedItemsTypes.CreateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


/// <summary>
/// Set takes both the libraryItem string and a SetSpec and returns nothing.
/// </summary>
void Set(string libraryItem, SubscribedItemsTypes.SetSpec spec);
void Set(string libraryItem, SubscribedItemsTypes.SetSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


Task SetAsync(string libraryItem, SubscribedItemsTypes.SetSpec spec);
Task SetAsync(string libraryItem, SubscribedItemsTypes.SetSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


/// <summary>
/// Delete takes only the libraryItem string, with no spec.
/// </summary>
void Delete(string libraryItem);
void Delete(string libraryItem,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


Task DeleteAsync(string libraryItem);
Task DeleteAsync(string libraryItem,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    }
} // ! evteto.contentinternal.library;
