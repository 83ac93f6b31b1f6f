/*
 * Declares how Org VDCs are read, created and removed on a connection. The lookups return
 * sequences of interop views. Creation for the allocation-pool, pay-as-you-go and reservation-pool
 * models, and removal, each return a TaskInterop rather than the VDC itself.
 */
namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10;
    using VdcStorageProfile = EvteTo.VimAutomation.Cloud.Views.VdcStorageProfile;
    using EvteTo.VimAutomation.Cloud.Interop.V1;
    using ProviderVdcStorageProfile = EvteTo.VimAutomation.Cloud.Types.V1.ProviderVdcStorageProfile;

    /// <summary>
    /// The operations of the OrganizationVdc service of a Cloud Director connection.
    /// </summary>
    public interface OrganizationVdcService
    {
        /// <summary>
        /// Returns an OrgVdc for the id and name directly, not a task.
        /// </summary>
        OrgVdc CreateOrganizationVdc(string id, string name);

        /// <summary>
        /// Each of the three filters carries MaybeNull, so a caller may pass null for any of them.
        /// </summary>
        IEnumerable<OrgVdcInterop> GetOrganizationVdc( [MaybeNull] string[] nameFilter, [MaybeNull] IList<OrgInterop> organizationFilter, [MaybeNull] IList<ProviderVdcInterop> providerVdcFilter);

        IEnumerable<OrgVdcInterop> GetOrganizationVdc([MaybeNull] string[] idFilter);

        /// <summary>
        /// Each creation model has two overloads. When a call omits storageProfile, C# overload
        /// resolution prefers this overload because it needs no default argument, so the overload
        /// below runs only when storageProfile is passed.
        /// </summary>
        TaskInterop NewAllocationPoolVdc(string name, double cpuAllocationGHz, string description, decimal memoryAllocationGB, NetworkPoolInterop networkPool, OrgInterop org, ProviderVdcInterop providerVdc, decimal storageAllocationGB);

        TaskInterop NewAllocationPoolVdc(string name, double cpuAllocationGHz, string description, decimal memoryAllocationGB, NetworkPoolInterop networkPool, OrgInterop org, ProviderVdcInterop providerVdc, decimal storageAllocationGB, ProviderVdcStorageProfile storageProfile = null);

        /// <summary>
        /// Unlike the other two models, this one takes no CPU GHz or memory GB allocation. Its
        /// storage allocation is nullable, and CPU is given as vmCpuCoreMHz, a long.
        /// </summary>
        TaskInterop NewPayAsYouGoVdc(string name, string description, NetworkPoolInterop networkPool, OrgInterop org, ProviderVdcInterop providerVdc, decimal? storageAllocationGB, long vmCpuCoreMHz);

        TaskInterop NewPayAsYouGoVdc(string name, string description, NetworkPoolInterop networkPool, OrgInterop org, ProviderVdcInterop providerVdc, decimal? storageAllocationGB, long vmCpuCoreMHz, ProviderVdcStorageProfile storageProfile = null);

        TaskInterop NewReservationPoolVdc(string name, double cpuAllocationGHz, string description, decimal memoryAllocationGB, NetworkPoolInterop networkPool, OrgInterop org, ProviderVdcInterop providerVdc, decimal storageAllocationGB);

        TaskInterop NewReservationPoolVdc(string name, double cpuAllocationGHz, string description, decimal memoryAllocationGB, NetworkPoolInterop networkPool, OrgInterop org, ProviderVdcInterop providerVdc, decimal storageAllocationGB, ProviderVdcStorageProfile storageProfile = null);

        /// <summary>
        /// Removal also returns a task instead of a result value.
        /// </summary>
        TaskInterop RemoveOrgVdc(OrgVdcInterop orgVdc);
    }
}
