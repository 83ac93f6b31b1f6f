/*
 * Declares management of base images. ImportFromImgdb takes raw bytes and returns a string, and
 * List returns Summary records. Delete and Get address one image by a version string, with Get
 * returning its full Info. Each operation has blocking and Task-returning overloads, either bare
 * or with a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.attestation.os.esx
{
    public interface BaseImages : IService {
        /// <summary>
        /// The import input is a byte array passed whole, so the complete imgdb content must be in
        /// memory before the call.
        /// </summary>
        string ImportFromImgdb(byte[] imgdb);
        string ImportFromImgdb(byte[] imgdb, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> ImportFromImgdbAsync(byte[] imgdb);
        Task<string> ImportFromImgdbAsync(byte[] imgdb, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        List<global::evteto.esx.attestation.os.esx.BaseImagesTypes.Summary> List();
        List<global::evteto.esx.attestation.os.esx.BaseImagesTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<global::evteto.esx.attestation.os.esx.BaseImagesTypes.Summary>> ListAsync();
        Task<List<global::evteto.esx.attestation.os.esx.BaseImagesTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete and Get key on version rather than on an id. List returns Summary values, while
        /// Get returns the fuller Info type.
        /// </summary>
        void Delete(string version);
        void Delete(string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string version);
        Task DeleteAsync(string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        global::evteto.esx.attestation.os.esx.BaseImagesTypes.Info Get(string version);
        global::evteto.esx.attestation.os.esx.BaseImagesTypes.Info Get(string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::evteto.esx.attestation.os.esx.BaseImagesTypes.Info> GetAsync(string version);
        Task<global::evteto.esx.attestation.os.esx.BaseImagesTypes.Info> GetAsync(string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
