/*
 * Declares how a Cloud Director connection looks up datastores: either one datastore by id, or a
 * sequence filtered by names and optionally limited to given provider VDCs.
 */
namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Cloud.Views.Exceptions;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using EvteTo.VimAutomation.Cloud.Interop.V1;

    /// <summary>
    /// The operations of the Datastore service of a Cloud Director connection.
    /// </summary>
    public interface DatastoreService
    {
        /// <summary>
        /// Returns a single datastore for the id rather than a sequence.
        /// </summary>
        CIDatastoreInterop GetCIDatastore(string id);

        IEnumerable<CIDatastoreInterop> GetCIDatastoreStream(string[] name);

        /// <summary>
        /// Takes the same name filter, with provider VDCs as a second filter input.
        /// </summary>
        IEnumerable<CIDatastoreInterop> GetCIDatastoreStream(IEnumerable<ProviderVdcInterop> providerVdcList, string[] name);
    }
}
