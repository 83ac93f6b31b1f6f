namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Cloud.Interop.V1;
    using Org = EvteTo.VimAutomation.Cloud.Types.V1.Org;

    /// <summary>
    /// The operations of the Role service of a Cloud Director connection.
    /// </summary>
    public interface RoleService
    {
        /// <summary>
        /// Filters by role name, user and organization.
        /// </summary>
        IEnumerable<CIRoleInterop> GetRole(string[] nameFilter, CIUser[] cloudUser, Org[] org);

        /// <summary>
        /// Returns the roles whose ids are in idFilter.
        /// </summary>
        IEnumerable<CIRoleInterop> GetRole(string[] idFilter);
    }
}
