using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vdcs.storageprofile;

namespace evteto.vdcs.storageprofile
{
    /// <summary>
    /// Internal client contract for storage profiles. It maps profile names to datastores and
    /// supports create, list, get, bulk delete, and assigning or unassigning a profile on a
    /// datastore.
    /// </summary>
    public interface StorageProfileInternalService : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Creates profiles from a dictionary in which each key is a profile name and each value
        /// holds that profile's datastores. Because the input is a dictionary, a profile name
        /// cannot appear twice in one call.
        /// </summary>
        void Create(Dictionary<string, StorageProfileInternalServiceTypes.StorageProfileDatastores> profileSetupSpec);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void Create(Dictionary<string, StorageProfileInternalServiceTypes.StorageProfileDatastores> profileSetupSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of Create, taking the same name-to-datastores dictionary.
        /// </summary>
        System.Threading.Tasks.Task CreateAsync(Dictionary<string, StorageProfileInternalServiceTypes.StorageProfileDatastores> profileSetupSpec);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task CreateAsync(Dictionary<string, StorageProfileInternalServiceTypes.StorageProfileDatastores> profileSetupSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return>
        /// List of <see cref="StorageProfileInternalServiceTypes.StorageProfileSpec"/>
        /// </return>
        /// </summary>
        List<StorageProfileInternalServiceTypes.StorageProfileSpec> List();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="StorageProfileInternalServiceTypes.StorageProfileSpec"/></param>
        /// <return>
        /// List of <see cref="StorageProfileInternalServiceTypes.StorageProfileSpec"/>
        /// </return>
        /// </summary>
        List<StorageProfileInternalServiceTypes.StorageProfileSpec> List(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<List<StorageProfileInternalServiceTypes.StorageProfileSpec>> ListAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="StorageProfileInternalServiceTypes.StorageProfileSpec"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<List<StorageProfileInternalServiceTypes.StorageProfileSpec>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return>
        /// <Dictionary cref="string, StorageProfileInternalServiceTypes.StorageProfileDatastores"/>
        /// </return>
        /// </summary>
        Dictionary<string, StorageProfileInternalServiceTypes.StorageProfileDatastores> ListDatastores();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="StorageProfileInternalServiceTypes.StorageProfileDatastores"/></param>
        /// <return>
        /// <Dictionary cref="string, StorageProfileInternalServiceTypes.StorageProfileDatastores"/>
        /// </return>
        /// </summary>
        Dictionary<string, StorageProfileInternalServiceTypes.StorageProfileDatastores> ListDatastores(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, StorageProfileInternalServiceTypes.StorageProfileDatastores>> ListDatastoresAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="StorageProfileInternalServiceTypes.StorageProfileDatastores"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, StorageProfileInternalServiceTypes.StorageProfileDatastores>> ListDatastoresAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <param name="profileName"/>
        /// <return>
        /// <see cref="string"/>
        /// </return>
        /// </summary>
        string Get(string profileName);

        /// <summary>
        /// <param name="profileName"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="string"/></param>
        /// <return>
        /// <see cref="string"/>
        /// </return>
        /// </summary>
        string Get(string profileName, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <param name="profileName"/>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<string> GetAsync(string profileName);

        /// <summary>
        /// <param name="profileName"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="string"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<string> GetAsync(string profileName, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <param name="storageProfileNames"/>
        /// <return>
        /// List of <see cref="StorageProfileInternalServiceTypes.DeletionResult"/>
        /// </return>
        /// </summary>
        List<StorageProfileInternalServiceTypes.DeletionResult> Delete(List<string> storageProfileNames);

        /// <summary>
        /// <param name="storageProfileNames"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="StorageProfileInternalServiceTypes.DeletionResult"/></param>
        /// <return>
        /// List of <see cref="StorageProfileInternalServiceTypes.DeletionResult"/>
        /// </return>
        /// </summary>
        List<StorageProfileInternalServiceTypes.DeletionResult> Delete(List<string> storageProfileNames, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <param name="storageProfileNames"/>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<List<StorageProfileInternalServiceTypes.DeletionResult>> DeleteAsync(List<string> storageProfileNames);

        /// <summary>
        /// <param name="storageProfileNames"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="StorageProfileInternalServiceTypes.DeletionResult"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<List<StorageProfileInternalServiceTypes.DeletionResult>> DeleteAsync(List<string> storageProfileNames, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Links a single profile to a single datastore, both given by name. Call
        /// UnassignStorageProfileFromDatastore with the same pair to undo it.
        /// </summary>
        void AssignStorageProfileToDatastore(string profileName, string datastoreName);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void AssignStorageProfileToDatastore(string profileName, string datastoreName, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of AssignStorageProfileToDatastore.
        /// </summary>
        System.Threading.Tasks.Task AssignStorageProfileToDatastoreAsync(string profileName, string datastoreName);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task AssignStorageProfileToDatastoreAsync(string profileName, string datastoreName, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Removes the link between the named profile and the named datastore. It is the inverse of
        /// AssignStorageProfileToDatastore.
        /// </summary>
        void UnassignStorageProfileFromDatastore(string profileName, string datastoreName);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void UnassignStorageProfileFromDatastore(string profileName, string datastoreName, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of UnassignStorageProfileFromDatastore.
        /// </summary>
        System.Threading.Tasks.Task UnassignStorageProfileFromDatastoreAsync(string profileName, string datastoreName);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task UnassignStorageProfileFromDatastoreAsync(string profileName, string datastoreName, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
