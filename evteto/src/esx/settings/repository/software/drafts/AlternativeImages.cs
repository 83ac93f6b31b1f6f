/*
 * Manages the alternative images inside one draft. Create adds one from a CreateSpec and returns a
 * string, while Delete and Get address an existing image by the draft and image strings together.
 * Unlike the component contracts, List returns a ListResult type rather than a dictionary. All
 * four operations have blocking and Async forms, each with an overload that adds a progress
 * callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts {
    public interface AlternativeImages : IService {
        /// <summary>
        /// Create needs only the draft and a spec; the image string that the other methods take is
        /// not an input here.
        /// </summary>
        string Create(string draft, AlternativeImagesTypes.CreateSpec spec);
        string Create(string draft, AlternativeImagesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string draft, AlternativeImagesTypes.CreateSpec spec);
        Task<string> CreateAsync(string draft, AlternativeImagesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string draft, string image);
        void Delete(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string draft, string image);
        Task DeleteAsync(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        AlternativeImageInfo Get(string draft, string image);
        AlternativeImageInfo Get(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<AlternativeImageInfo> GetAsync(string draft, string image);
        Task<AlternativeImageInfo> GetAsync(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes only the draft and has no filter argument; the shape of its result is
        /// whatever ListResult holds.
        /// </summary>
        AlternativeImagesTypes.ListResult List(string draft);
        AlternativeImagesTypes.ListResult List(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<AlternativeImagesTypes.ListResult> ListAsync(string draft);
        Task<AlternativeImagesTypes.ListResult> ListAsync(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
