/*
 * Declares a service contract, extending IService, for managing customization specs addressed by a
 * string name. List filters summaries, and Create makes a new spec from a CreateSpec and returns a
 * string. Get, Set, Delete and Export each act on one spec by name. ImportSpecification turns a
 * string into a CreateSpec, so its output can be passed to Create. Export with a Format also
 * yields a string, giving a text path out and back in by type. Each operation has blocking and
 * Task-returning forms, each with and without an Action<Progress> callback and an
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.guest {
    public interface CustomizationSpecs : vapibindings.IService {
        /// <summary>
        /// List takes a FilterSpec and returns a plain List of Summary values rather than full Info
        /// objects.
        /// </summary>
        List<CustomizationSpecsTypes.Summary> List(CustomizationSpecsTypes.FilterSpec filter);
        List<CustomizationSpecsTypes.Summary> List(CustomizationSpecsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<List<CustomizationSpecsTypes.Summary>> ListAsync(CustomizationSpecsTypes.FilterSpec filter);
        Task<List<CustomizationSpecsTypes.Summary>> ListAsync(CustomizationSpecsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create takes a CreateSpec, while Set takes the narrower-named Spec alongside an existing
        /// name. Creating and replacing therefore use different input types.
        /// </summary>
        string Create(CustomizationSpecsTypes.CreateSpec spec);
        string Create(CustomizationSpecsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(CustomizationSpecsTypes.CreateSpec spec);
        Task<string> CreateAsync(CustomizationSpecsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        CustomizationSpecsTypes.Info Get(string name);
        CustomizationSpecsTypes.Info Get(string name, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<CustomizationSpecsTypes.Info> GetAsync(string name);
        Task<CustomizationSpecsTypes.Info> GetAsync(string name, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set returns nothing, so a caller who needs the stored result must call Get afterwards.
        /// </summary>
        void Set(string name, CustomizationSpecsTypes.Spec spec);
        void Set(string name, CustomizationSpecsTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task SetAsync(string name, CustomizationSpecsTypes.Spec spec);
        Task SetAsync(string name, CustomizationSpecsTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        void Delete(string name);
        void Delete(string name, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task DeleteAsync(string name);
        Task DeleteAsync(string name, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// Export needs both the name and a CustomizationSpecsTypes.Format, and returns the
        /// exported content as a string.
        /// </summary>
        string Export(string name, CustomizationSpecsTypes.Format format);
        string Export(string name, CustomizationSpecsTypes.Format format, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<string> ExportAsync(string name, CustomizationSpecsTypes.Format format);
        Task<string> ExportAsync(string name, CustomizationSpecsTypes.Format format, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// ImportSpecification only converts a string into a CreateSpec; because it returns that
        /// spec, a separate Create call is needed to store it.
        /// </summary>
        CustomizationSpecsTypes.CreateSpec ImportSpecification(string customizationSpec);
        CustomizationSpecsTypes.CreateSpec ImportSpecification(string customizationSpec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<CustomizationSpecsTypes.CreateSpec> ImportSpecificationAsync(string customizationSpec);
        Task<CustomizationSpecsTypes.CreateSpec> ImportSpecificationAsync(string customizationSpec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
