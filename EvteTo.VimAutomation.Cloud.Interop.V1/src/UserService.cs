namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;
    using EvteTo.VimAutomation.Cloud.Interop.V1;
    using Org = EvteTo.VimAutomation.Cloud.Types.V1.Org;

    /// <summary>
    /// The operations of the User service of a Cloud Director connection.
    /// </summary>
    public interface UserService
    {
        /// <summary>
              /// Retrieves one or more users by their Id.
              /// The system admin can get any user in the system.
              /// Organization admin can get users only from his organization
              /// and when given the organization UUID as parameter.
              /// </summary>
              /// <param name="idFilter">User IDs to retrieve.</param>
              /// <remarks>
              /// When the property ID is not set for all <see cref="CIUser"/>'s in 
              /// the result, then no records are found for the input parameters.
              /// Thrown exceptions:
              ///  <see cref="CIEntityNotFoundException"/> If no users are found for 
              /// the input parameters.
              /// <see cref="CIMultipleRecordsFoundException"/> If multiple users are 
              /// found for the input parameters.
              /// Note: 
              /// The access violation exceptions could too be included in the possible 
              /// exceptions but it is assumed that every client should have access
              /// to 'User' entity and the lack of it is considered a bug.
              /// </remarks>
              /// <returns>Users matching the given IDs.</returns>
        IEnumerable<CIUserInterop> GetUser(string[] idFilter);

        /// <summary>
              /// Retrieves users by their name and/or their organization and/or their roles.
              /// Returns only CloudUsers. Doesn't work for SSO Users.
              /// Cannot be used without for first getting UUIDs for the roles and organizations users.
              /// The system admin can get any user in the system.
              /// Organization admin can get users only from his organization
              /// and when given the organization UUID as parameter.
              /// </summary>
              /// <param name="nameFilter">User names to retrieve.
              /// Supports wildcard symbols: '*' and '?'</param>
              /// <param name="organizationList">Organization UUIDs, 
              /// by which role users and groups were refined.</param>
              /// <param name="roleList">Role UUIDs, by which role users and groups were refined.</param>
              /// <returns>Users.</returns>
        IEnumerable<CIUserInterop> GetUser(string[] nameFilter, Org[] organizationList, CIRole[] roleList);

    }
}
