/*
 * Looks up, creates, updates and removes cloud organizations for one client connection. Lookups
 * either fetch a full view and turn it into an AdminOrgImpl or an OrgImpl depending on the view's
 * runtime type, or build a lighter object from an id and name after checking the entity's links.
 * The enumerating methods run lazily, and a failure on one organization is reported through the
 * error service and skipped so the rest still come back. Update and delete calls load fresh view
 * data before changing anything and convert any failure into a CI exception tagged with the
 * connection id. The system organization id is resolved on first read and kept in a field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Impl.Resources;
using EvteTo.VimAutomation.Cloud.Impl.V1;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using AdminOrg = EvteTo.VimAutomation.Cloud.Views.AdminOrg;
using Org = EvteTo.VimAutomation.Cloud.Views.Org;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
    internal class OrganizationServiceImpl : BaseServiceImpl, OrganizationService
    {
        /// <summary>
        /// Created in the constructor and used only by GetLazyOrganization, for organizations other
        /// than the connected one.
        /// </summary>
        private OrganizationCache _organizationCache;
        /// <summary>
        /// Stays null for users who are not sysadmin. It is also null again after a lookup that
        /// finds no match, so the next read queries again.
        /// </summary>
        private string _systemOrganizationId;

        public OrganizationServiceImpl(CIClientImpl client) : base(client)
        {
            _organizationCache = new OrganizationCache(client);
        }

        public string SystemOrganizationId
        {
            get
            {
                if (_systemOrganizationId == null && IsSysAdmin)
                {
                    _systemOrganizationId = GetSystemOrganizationId();
                }
                return _systemOrganizationId;
            }
        }

        /// <summary>
        /// Lazy iterator: no request is made until the caller enumerates. An empty nameFilter
        /// returns every organization; otherwise each reference name is tested against a matcher
        /// built from all the filters.
        /// </summary>
        public IEnumerable<OrgInterop> GetCloudOrganization(string[] nameFilter)
        {
            var references = GetOrgReferences();
            // Null comes back when GetOrgReferences handled a CIException, and the result is then
            // an empty sequence.
            if (references != null)
            {
                foreach (var reference in references)
                {
                    OrgInterop org = null;
                    try
                    {
                        // The filter test sits inside the try, so a failure in building or running
                        // the matcher is reported through the generic catch instead of ending the
                        // enumeration.
                        if (!EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(nameFilter)
                            && !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameFilter), reference.Name))
                        {
                            continue;
                        }
                        org = GetOrganization(reference);
                    }
                    catch (CIEntityNotFoundException ex)
                    {
                        // A not-found error for the organization named System (case-insensitive)
                        // is skipped silently; every other not-found is reported.
                        if (!string.Equals(reference.Name, "System", StringComparison.OrdinalIgnoreCase))
                        {
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                        }
                        continue;
                    }
                    catch (Exception ex)
                    {
                        // All other failures are converted with this error id and the connection
                        // id, reported, and that reference is skipped.
                        var cEx = ExceptionUtil.ConvertException(ex, "CloudImpl_OrganizationServiceImpl_GetCloudOrganization", Client.ConnectionId);
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(cEx);
                        continue;
                    }
                    if (org != null)
                    {
                        yield return org;
                    }
                }
            }
        }

        /// <summary>
        /// Each id is looked up on its own. Not-found errors are always reported here, with no
        /// exemption for System.
        /// </summary>
        public IEnumerable<OrgInterop> GetCloudOrganizationById(string[] idFilter)
        {
            foreach (var id in idFilter)
            {
                OrgInterop org = null;
                try
                {
                    org = GetOrganization(id);
                }
                catch (CIEntityNotFoundException ex)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                    continue;
                }
                catch (Exception ex)
                {
                    var cEx = ExceptionUtil.ConvertException(ex, "CloudImpl_OrganizationServiceImpl_GetCloudOrganization_FilterById", Client.ConnectionId);
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(cEx);
                    continue;
                }
                if (org != null)
                {
                    yield return org;
                }
            }
        }

        private IEnumerable<Reference> GetOrgReferences()
        {
            try
            {
                // Reads the organization list view through the link held by the connectivity
                // service.
                var view = Client.ConnectivityService.ViewClient.GetView<OrgList>(
                    Client.ConnectivityService.OrgListLink.Href);
                return view.Org;
            }
            catch (VimAutomation.Cloud.Types.V1.Exceptions.CIException ex)
            {
                // If this handler returns, null is returned, and callers treat that as no
                // organizations.
                ExceptionUtil.HandleAccessViolationExceptionTerminating(ex);
                return null;
            }
        }

        public OrgInterop GetOrganization(Reference reference)
        {
            // Gets the id from the reference href using the org type name, then takes the
            // full-view path.
            return GetOrganization(IdUtil.GetIdFromUrl(reference.Href, OrgImpl.ApiTypeInfo.IdTypeName));
        }

        public IEnumerable<OrgInterop> GetOrganizations()
        {
            // One query returns every organization record. Each record then goes through the
            // id-and-name path, whose result is yielded as returned, including null.
            var records = Client.QueryService.GetIdRecords<QueryResultOrgRecord>();
            foreach (var record in records)
            {
                yield return GetOrganization(record.Id, record.Name);
            }
        }

        public OrgInterop GetOrganization(string id)
        {
            // The view is cast to Org, so a view of another type throws an InvalidCastException. A
            // null view gives a null result.
            var viewObj = Client.ConnectivityService.ViewClient.GetView(id, null, true);
            return CreateOrganizationObject((Org)viewObj);
        }

        private OrgImpl CreateOrganizationObject(Org orgView)
        {
            OrgImpl org = null;
            if (orgView != null)
            {
                // AdminOrg is tested first because admin objects need the extra counts and flags
                // that only the query record supplies.
                if (orgView is AdminOrg)
                {
                    org = CreateAdminOrganizationObject((AdminOrg)orgView);
                }
                else
                {
                    org = CreateUserOrganizationObject(orgView);
                }
            }
            return org;
        }

        private AdminOrgImpl CreateAdminOrganizationObject(AdminOrg org)
        {
            // A missing record raises not-found. In GetCloudOrganization that is reported, or
            // skipped for System.
            var record = Client.QueryService.GetHrefRecordByView<QueryResultOrgRecord>(org.Id, org.Name, OrgImpl.ApiTypeInfo.IdTypeName);
            if (record == null)
            {
                throw new EvteTo.VimAutomation.Cloud.Types.V1.Exceptions.CIEntityNotFoundException(org.Id);
            }
            // Missing nullable values fall back to defaults. For example, a null NumberOfVdcs
            // becomes -1 and a null IsEnabled becomes false, while the quotas pass through
            // unchanged.
            return new AdminOrgImpl(org.Id, record.Name, org.FullName, org.Description,
                record.NumberOfVdcs ?? -1,
                record.NumberOfCatalogs ?? -1,
                record.NumberOfVApps ?? -1,
                record.IsEnabled ?? false,
                record.CanPublishCatalogs ?? false,
                record.DeployedVMQuota,
                record.StoredVMQuota,
                org.Href,
                org.Type,
                Client,
                org);
        }

        private OrgImpl CreateUserOrganizationObject(Org org)
        {
            return new OrgImpl(org.Id, org.Name, org.FullName, org.Description, org.Href, org.Type, Client, org);
        }

        internal OrgImpl GetOrganization(string orgId, string name)
        {
            // Sysadmins get an admin object straight away, with no entity lookup.
            if (IsSysAdmin)
            {
                return new AdminOrgImpl(orgId, name, Client);
            }

            VimAutomation.Cloud.Views.Entity entity = null;
            try
            {
                entity = Client.QueryService.GetEntityById(orgId);
            }
            catch (VimAutomation.Cloud.Types.V1.Exceptions.CIException ex)
            {
                // If this call returns, entity stays null and the method returns null instead of
                // throwing.
                ExceptionUtil.SkipAccessViolationException(ex);
            }

            if (entity == null)
            {
                return null;
            }

            // The admin link is checked before the plain org link, so an entity that carries both
            // becomes an AdminOrgImpl. An entity with neither link raises not-found.
            if (LinkUtil.GetLinkByType((Link[])entity.Link, "application/vnd.evteto.admin.organization+xml") != null)
            {
                return new AdminOrgImpl(orgId, name, Client);
            }

            if (LinkUtil.GetLinkByType((Link[])entity.Link, "application/vnd.evteto.vcloud.org+xml") == null)
            {
                throw new EvteTo.VimAutomation.Cloud.Types.V1.Exceptions.CIEntityNotFoundException(orgId);
            }
            return new OrgImpl(orgId, name, Client);
        }

        public OrgInterop GetConnectedOrganization()
        {
            // Uses the connected org id and name held by the connectivity service.
            return GetOrganization(Client.ConnectivityService.ConnectedOrgId, Client.ConnectivityService.Org);
        }

        public OrgInterop NewOrg(string name, string fullName, string descritpion)
        {
            // The sysadmin check runs before any server call, so a denied user changes nothing.
            Client.ConnectivityService.AssertUserIsSysAdmin(Strings.CloudImpl_OrgServiceImpl_NewOrg_OperationName);
            var viewCloudServer = Client.ConnectivityService.ViewCloudServer.GetAdmin();
            var newOrg = new AdminOrg
            {
                Name = name,
                FullName = fullName,
                Description = descritpion ?? "",
                Settings = new OrgSettings()
            };
            // Creating and enabling share one try, so a failure in either is converted the same
            // way.
            try
            {
                newOrg = viewCloudServer.CreateOrg(newOrg);
                newOrg.Enable();
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, "CloudImpl_OrganizationServiceImpl_NewCloudOrganization", Client.ConnectionId);
            }
            // The server returns an AdminOrg, so this goes through the admin path and its query
            // record.
            return CreateOrganizationObject(newOrg);
        }

        public OrgInterop SetOrg(OrgInterop org, string name, string fullName, string description, bool? enabled)
        {
            // An object that is not an admin interop is rejected with PermissionDenied before any
            // server call.
            ValidateAdminOrgAccess(org);
            // Renaming or changing the enabled state needs sysadmin. Changing only fullName or
            // description needs only an admin organization object.
            if (enabled.HasValue || !string.IsNullOrEmpty(name))
            {
                Client.ConnectivityService.AssertUserIsSysAdmin(Strings.CloudImpl_OrgServiceImpl_SetOrg_SettingOrgNameOrEnabled);
            }
            // The current data is loaded first, so fields left null keep their server values when
            // the update is sent.
            var adminOrg = new AdminOrg(org.Href, Client.ConnectivityService.ViewClient);
            try
            {
                adminOrg.UpdateViewData();
                // An empty but non-null description still triggers an update. For example,
                // SetOrg(org, null, null, "", null) writes an empty description.
                if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(fullName) || description != null)
                {
                    adminOrg.Name = name ?? adminOrg.Name;
                    adminOrg.FullName = fullName ?? adminOrg.FullName;
                    adminOrg.Description = description ?? adminOrg.Description;
                    adminOrg.UpdateServerData();
                }
                if (enabled.HasValue)
                {
                    bool? currentEnabled = adminOrg.IsEnabled;
                    // Enable or Disable is called only on a change. A null current state compares
                    // unequal, so the requested state is then applied.
                    if (!(enabled == currentEnabled))
                    {
                        if (enabled.Value)
                        {
                            adminOrg.Enable();
                        }
                        else
                        {
                            adminOrg.Disable();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, "CloudImpl_OrganizationServiceImpl_SetOrg_CIError", Client.ConnectionId);
            }
            // The result is rebuilt by id and name, so it carries a new name.
            return GetOrganization(adminOrg.Id, adminOrg.Name);
        }

        public void RemoveOrg(OrgInterop org, bool force)
        {
            bool disabled = false;
            Client.ConnectivityService.AssertUserIsSysAdmin(Strings.CloudImpl_OrgServiceImpl_RemoveOrg_OperationName);
            var adminOrg = new AdminOrg(org.Href, Client.ConnectivityService.ViewClient);
            try
            {
                adminOrg.UpdateViewData();
                // Force only matters for an enabled organization: it is disabled first, and the
                // flag records this so a failure can undo it. Without force, the delete is
                // attempted as the org stands.
                if ((adminOrg.IsEnabled.HasValue && adminOrg.IsEnabled.Value) && force)
                {
                    adminOrg.Disable();
                    disabled = true;
                }
                adminOrg.Delete();
            }
            catch (Exception ex)
            {
                if (disabled)
                {
                    // Restores the enabled state that this call changed before the converted
                    // exception is thrown.
                    adminOrg.Enable();
                }
                throw ExceptionUtil.ConvertException(ex, "CloudImpl_OrganizationServiceImpl_RemoveOrg_CIError", Client.ConnectionId);
            }
        }

        private void ValidateAdminOrgAccess(OrgInterop org)
        {
            // The test is on the object's runtime type, so only admin interop objects pass.
            if (!(org is AdminOrgInterop))
            {
                throw new EvteTo.VimAutomation.Cloud.Types.V1.Exceptions.CIException(
                    "CloudImpl_OrganizationServiceImpl_ValidateAdminOrgAccess_NotEnoughPermissions",
                    VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.PermissionDenied,
                    Resources.Strings.CloudImpl_OrganizationServiceImpl_ValidateAdminOrgAccess_NotEnoughPermissions,
                    VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error,
                    org,
                    null,
                    Resources.Strings.CloudImpl_OrganizationServiceImpl_ValidateAdminOrgAccess_TryMorePrivilegedUser,
                    Client.ConnectionId);
            }
        }

        private OrgImpl GetOrganizationUsingCache(string id)
        {
            return _organizationCache.GetOrganization(id);
        }

        public OrgImpl GetLazyOrganization(string orgId)
        {
            OrgImpl org = null;
            // The connected organization is rebuilt on every call. Any other id is served by the
            // cache.
            if (orgId == Client.ConnectivityService.ConnectedOrgId)
            {
                org = GetOrganization(Client.ConnectivityService.ConnectedOrgId, Client.ConnectivityService.Org);
            }
            else
            {
                org = GetOrganizationUsingCache(orgId);
            }
            return org;
        }

        private string GetSystemOrganizationId()
        {
            string orgId = null;
            // Finds admin user records whose name exactly matches the logged-in user, then fetches
            // each record's organization view. The first view whose name equals
            // SystemOrganizationName (case-insensitive) supplies the id, and the result is null
            // when none matches.
            var records = Client.QueryService.GetHrefRecordsByExactName<QueryResultAdminUserRecord>(
                Client.ConnectivityService.LoggedInUser, true);
            foreach (var adminUser in records)
            {
                var adminOrgView = Client.ConnectivityService.ViewClient.GetView<Org>(adminUser.Org);
                if (string.Equals(adminOrgView.Name, SystemOrganizationName, StringComparison.OrdinalIgnoreCase))
                {
                    orgId = adminOrgView.Id;
                    break;
                }
            }
            return orgId;
        }
    }
}
