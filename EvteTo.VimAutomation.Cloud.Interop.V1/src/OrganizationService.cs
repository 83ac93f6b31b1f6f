/*
 * Declares the operations for listing, looking up, creating and removing organizations, each
 * passed around as an OrgInterop object.
 */
namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Cloud.Interop.V1;

    /// <summary>
    /// The operations of the Organization service of a Cloud Director connection.
    /// </summary>
    public interface OrganizationService
    {
        string SystemOrganizationId { get; }

        /// <summary>
        /// Returns a sequence, so callers should expect any number of organizations for the given
        /// name filters.
        /// </summary>
        IEnumerable<OrgInterop> GetCloudOrganization(string[] nameFilter);

        /// <summary>
        /// Two overloads fetch a single organization, one from a Reference and one from a string
        /// id.
        /// </summary>
        OrgInterop GetOrganization(Reference reference);

        OrgInterop GetOrganization(string id);

        OrgInterop GetConnectedOrganization();

        OrgInterop NewOrg(string name, string fullName, string descritpion);

        void RemoveOrg(OrgInterop org, bool force);

    }
}
