/*
 * Reads, changes and writes back the access rules of vApps and catalogs. Each public method
 * fetches the entity's whole control access parameters, edits them in memory and sends them back
 * in one write, so a rule is added or removed by replacing the full set. vApps are read and
 * written through their own view. Anything else is treated as a catalog: its rules are read from
 * the catalog's organization and written through the catalog view. The returned rule objects are
 * built locally from the arguments, not read back from the server.
 */
using System;
using EvteTo.VimAutomation.Sdk.Util10;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using Org = EvteTo.VimAutomation.Cloud.Types.V1.Org;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   /// <summary>
   /// The access control rules of vApps and catalogs, read and written as the entity's control access parameters.
   /// </summary>
   internal class AccessControlServiceImpl : BaseServiceImpl, AccessControlService
   {
      /// <summary>
      /// Catalog keys are taken by cutting this many characters from the id:
      /// "urn:vcloud:catalog:abc" gives "abc". Ids are assumed to start with it.
      /// </summary>
      private const string CatalogIdPrefix = "urn:vcloud:catalog:";

      public AccessControlServiceImpl(CIClientImpl client)
         : base(client)
      {
      }

      public CIAccessControlRuleInterop NewAccessControlRule(AccessControlledEntityInterop entity, AccessLevel accessLevel, CIObjectInterop user, bool force)
      {
         ControlAccessParams controlAccess = GetControlAccess(entity);
         List<AccessSetting> settings = GetSettings(controlAccess);
         // A user's existing rule is found by matching its href without regard to case.
         AccessSetting existing = settings.FirstOrDefault(setting => IsSettingOf(setting, user.Href));
         if (existing != null)
         {
            if (!force)
            {
               throw new CIException(
                  "CloudImpl_AccessControlServiceImpl_NewAccessControlRule_RuleExists",
                  ErrorCategory.ResourceExists,
                  string.Format("'{0}' already has an access rule on '{1}'.", user.Name, entity.Name),
                  VimExceptionSeverity.Error, user, null, null, Client.ConnectionId);
            }
            // With force, the old rule is dropped, so the new one replaces it rather than adding a
            // second entry for the same user.
            settings.Remove(existing);
         }
         Reference subject = new Reference(user.Href);
         subject.Name = user.Name;
         settings.Add(new AccessSetting
         {
            Item = subject,
            AccessLevel = EnumConvertionUtil.ConvertToApiAccessLevel(accessLevel)
         });
         // The edited list goes into the parameters before they are written; without this the old
         // rules would be sent back.
         SetSettings(controlAccess, settings);
         SetControlAccess(entity, controlAccess);
         return new CIAccessControlRuleImpl(entity, user, accessLevel, Client);
      }

      public CIAccessControlRuleInterop NewOrgAccessControlRule(AccessControlledEntityInterop entity, AccessLevel accessLevel, bool force)
      {
         ControlAccessParams controlAccess = GetControlAccess(entity);
         // Sharing with everyone is a single flag and level, not a list entry. A second call fails
         // without force; with force it overwrites the level.
         if (controlAccess.IsSharedToEveryone && !force)
         {
            throw new CIException(
               "CloudImpl_AccessControlServiceImpl_NewOrgAccessControlRule_RuleExists",
               ErrorCategory.ResourceExists,
               string.Format("'{0}' is already shared with everyone in its organization.", entity.Name),
               VimExceptionSeverity.Error, entity, null, null, Client.ConnectionId);
         }
         controlAccess.IsSharedToEveryone = true;
         controlAccess.EveryoneAccessLevel = EnumConvertionUtil.ConvertToApiAccessLevel(accessLevel);
         SetControlAccess(entity, controlAccess);
         // The rule's subject is the entity's organization; anything other than a vApp is cast to
         // Catalog.
         Org org = entity is CIVApp vApp ? vApp.Org : ((EvteTo.VimAutomation.Cloud.Types.V1.Catalog)entity).Org;
         return new CIAccessControlRuleImpl(entity, org, accessLevel, Client);
      }

      public void RemoveAccessControlRule(CIAccessControlRuleInterop rule)
      {
         AccessControlledEntityInterop entity = ObjectVersionExtensions.ConvertToVersion<AccessControlledEntityInterop>(rule.Entity);
         ControlAccessParams controlAccess = GetControlAccess(entity);
         // An organization subject stands for the everyone sharing, so both the flag and its level
         // are cleared.
         if (rule.User is Org)
         {
            controlAccess.IsSharedToEveryone = false;
            controlAccess.EveryoneAccessLevel = null;
         }
         else
         {
            List<AccessSetting> settings = GetSettings(controlAccess);
            // Removes every setting of that user; if none match, that is not an error, and the
            // parameters are still written back.
            settings.RemoveAll(setting => IsSettingOf(setting, rule.User.Href));
            SetSettings(controlAccess, settings);
         }
         SetControlAccess(entity, controlAccess);
      }

      private ControlAccessParams GetControlAccess(AccessControlledEntityInterop entity)
      {
         if (entity is CIVApp)
         {
            return Client.ConnectivityService.ViewClient.GetView<VApp>(entity.Href).GetControlAccess();
         }
         // Catalog rules are read from the organization that owns the catalog, keyed by the id
         // without its prefix.
         return GetCatalogOrg(entity).GetCatalogControlAccess(entity.Id.Substring(CatalogIdPrefix.Length));
      }

      private void SetControlAccess(AccessControlledEntityInterop entity, ControlAccessParams controlAccess)
      {
         if (entity is CIVApp)
         {
            Client.ConnectivityService.ViewClient.GetView<VApp>(entity.Href).ControlAccess(controlAccess);
            return;
         }
         // Writes go to the catalog view itself, even though reads come through its organization.
         Client.ConnectivityService.ViewClient.GetView<EvteTo.VimAutomation.Cloud.Views.Catalog>(entity.Href).ControlAccess(controlAccess);
      }

      private EvteTo.VimAutomation.Cloud.Views.Org GetCatalogOrg(AccessControlledEntityInterop catalog)
      {
         EvteTo.VimAutomation.Cloud.Views.Catalog view = Client.ConnectivityService.ViewClient.GetView<EvteTo.VimAutomation.Cloud.Views.Catalog>(catalog.Href);
         Link orgLink = view.Link.FirstOrDefault(link => link.Rel == "up" && link.Type != null && link.Type.EndsWith(".org+xml", StringComparison.OrdinalIgnoreCase));
         if (orgLink == null)
         {
            // A catalog without an up link to an organization is reported as not found, under the
            // catalog's id.
            throw new CIEntityNotFoundException(catalog.Id);
         }
         return Client.ConnectivityService.ViewClient.GetView<EvteTo.VimAutomation.Cloud.Views.Org>(orgLink.Href);
      }

      private static List<AccessSetting> GetSettings(ControlAccessParams controlAccess)
      {
         // Returns a new list, so edits stay local until SetSettings stores them back as an array;
         // missing settings give an empty list.
         return controlAccess.AccessSettings == null || controlAccess.AccessSettings.AccessSetting == null
            ? new List<AccessSetting>()
            : controlAccess.AccessSettings.AccessSetting.ToList();
      }

      private static void SetSettings(ControlAccessParams controlAccess, List<AccessSetting> settings)
      {
         if (controlAccess.AccessSettings == null)
         {
            controlAccess.AccessSettings = new AccessSettings();
         }
         controlAccess.AccessSettings.AccessSetting = settings.ToArray();
      }

      private static bool IsSettingOf(AccessSetting setting, string href)
      {
         // Only settings whose item is a Reference can match; other item types never count as
         // belonging to the user.
         return setting.Item is Reference subject && string.Equals(subject.Href, href, StringComparison.OrdinalIgnoreCase);
      }
   }

   /// <summary>
   /// One access control rule: a user, or everyone of an organization, with an access level to an entity.
   /// </summary>
   internal class CIAccessControlRuleImpl : CIObjectCoreImpl, CIAccessControlRuleInterop
   {
      public CIAccessControlRuleImpl(AccessControlledEntity entity, CIObject user, AccessLevel accessLevel, CIClient client)
         : base(DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(client.ConnectionId, "CIAccessControlRule", entity.Id), "User", user == null ? string.Empty : user.Id), client)
      {
         Entity = entity;
         User = user;
         AccessLevel = accessLevel;
      }

      public AccessLevel AccessLevel { get; private set; }

      public CIObject User { get; private set; }

      public AccessControlledEntity Entity { get; private set; }
   }
}
