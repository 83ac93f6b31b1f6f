/*
 * Declares the service contract for draft software specifications: creating drafts, reading one or
 * listing several through a filter, deleting, validating, committing, and importing a software
 * specification. Create returns a string, and every per-draft operation takes the draft as a
 * string argument. Most operations come in four forms: a blocking call and a Task-returning Async
 * call, each with an overload that adds a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software {
    public interface Drafts : IService {
        /// <summary>
        /// Commit_Task and Validate_Task have only blocking overloads, with no Async form declared,
        /// and they return a string rather than the draft's Info.
        /// </summary>
        string Commit_Task(string draft, DraftsTypes.CommitSpec spec);
        string Commit_Task(string draft, DraftsTypes.CommitSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        string Create(DraftsTypes.CreateSpec spec);
        string Create(DraftsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(DraftsTypes.CreateSpec spec);
        Task<string> CreateAsync(DraftsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string draft);
        void Delete(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string draft);
        Task DeleteAsync(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        DraftsTypes.Info Get(string draft);
        DraftsTypes.Info Get(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<DraftsTypes.Info> GetAsync(string draft);
        Task<DraftsTypes.Info> GetAsync(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns a dictionary keyed by string, with one Info per entry; how the FilterSpec
        /// narrows the result is up to the implementing service.
        /// </summary>
        Dictionary<string, DraftsTypes.Info> List(DraftsTypes.FilterSpec filter);
        Dictionary<string, DraftsTypes.Info> List(DraftsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, DraftsTypes.Info>> ListAsync(DraftsTypes.FilterSpec filter);
        Task<Dictionary<string, DraftsTypes.Info>> ListAsync(DraftsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        string Validate_Task(string draft);
        string Validate_Task(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// ImportSoftwareSpec is the one operation that starts from an ImportSpec rather than a
        /// CreateSpec; like Create, it yields a string.
        /// </summary>
        string ImportSoftwareSpec(DraftsTypes.ImportSpec spec);
        string ImportSoftwareSpec(DraftsTypes.ImportSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> ImportSoftwareSpecAsync(DraftsTypes.ImportSpec spec);
        Task<string> ImportSoftwareSpecAsync(DraftsTypes.ImportSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
