/*
 * Declares a query contract that takes an id and a bindingClass name, both strings, and answers in
 * one of two shapes: a List of IStructure values or a single XML string. Each shape has a plain
 * and a Synchronized variant, with the same parameters and the same result type. Every operation
 * has blocking and Task forms, each with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.contentinternal {
    public interface InvQueryService : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Because bindingClass arrives as a string and results are typed only as IStructure,
        /// callers must cast each element to reach members of a concrete structure type.
        /// </summary>
        List<evteto.vapi.bindings.IStructure> Query(string id, string bindingClass);
List<evteto.vapi.bindings.IStructure> Query(string id, string bindingClass,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<List<evteto.vapi.bindings.IStructure>> QueryAsync(string id, string bindingClass);
Task<List<evteto.vapi.bindings.IStructure>> QueryAsync(string id, string bindingClass,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// SynchronizedQuery has the same parameters and result type as Query, so the choice between the
/// two shows only in the method name, not in what the caller passes.
/// </summary>
List<evteto.vapi.bindings.IStructure> SynchronizedQuery(string id, string bindingClass);
List<evteto.vapi.bindings.IStructure> SynchronizedQuery(string id, string bindingClass,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<List<evteto.vapi.bindings.IStructure>> SynchronizedQueryAsync(string id, string bindingClass);
Task<List<evteto.vapi.bindings.IStructure>> SynchronizedQueryAsync(string id, string bindingClass,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// QueryXml takes the same id and bindingClass as Query but returns one string instead of a list of
/// structures.
/// </summary>
string QueryXml(string id, string bindingClass);
string QueryXml(string id, string bindingClass,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<string> QueryXmlAsync(string id, string bindingClass);
Task<string> QueryXmlAsync(string id, string bindingClass,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// SynchronizedQueryXml pairs with QueryXml in the same way that SynchronizedQuery pairs with
/// Query.
/// </summary>
string SynchronizedQueryXml(string id, string bindingClass);
string SynchronizedQueryXml(string id, string bindingClass,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<string> SynchronizedQueryXmlAsync(string id, string bindingClass);
Task<string> SynchronizedQueryXmlAsync(string id, string bindingClass,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    }
}
