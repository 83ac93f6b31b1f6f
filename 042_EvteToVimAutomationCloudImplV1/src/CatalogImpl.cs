using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using Org = EvteTo.VimAutomation.Cloud.Types.V1.Org;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// Wraps one catalog; its data is read from the catalog view on first access.
   /// </summary>
   internal class CatalogImpl : CIObjectImpl, CatalogInterop
   {
      private static readonly ApiTypeInfo _apiTypeInfo = new ApiTypeInfo(typeof(CatalogImpl), "urn:vcloud:catalog");

      private EvteTo.VimAutomation.Cloud.Views.Catalog _extensionData;

      /// <summary>
      /// Gives the type name and URN prefix of catalog ids.
      /// </summary>
      internal static ApiTypeInfo ApiTypeInfo
      {
         get { return _apiTypeInfo; }
      }

      public CatalogImpl(string id, string href, string name, CIClient client)
         : base(id, name, null, "Catalog", href, null, client)
      {
         IsInitialized = false;
      }

      protected override void Initialize()
      {
         if (IsInitialized)
         {
            return;
         }
         _extensionData = CIClient.ConnectivityService.ViewClient.GetView<EvteTo.VimAutomation.Cloud.Views.Catalog>(Href);
         IsInitialized = true;
      }

      private EvteTo.VimAutomation.Cloud.Views.Catalog View
      {
         get
         {
            Initialize();
            return _extensionData;
         }
      }

      public bool Published
      {
         get { return View.IsPublished ?? false; }
      }

      public bool Shared
      {
         get
         {
            EvteTo.VimAutomation.Cloud.Views.Link orgLink = OrgLink;
            if (orgLink == null)
            {
               return false;
            }
            EvteTo.VimAutomation.Cloud.Views.ControlAccessParams access = CIClient.ConnectivityService.ViewClient
               .GetView<EvteTo.VimAutomation.Cloud.Views.Org>(orgLink.Href)
               .GetCatalogControlAccess(Id.Substring(Id.LastIndexOf(':') + 1));
            return access != null && (access.IsSharedToEveryone || access.AccessSettings?.AccessSetting?.Length > 0);
         }
      }

      private EvteTo.VimAutomation.Cloud.Views.Link OrgLink
      {
         get
         {
            return View.Link == null ? null
               : View.Link.FirstOrDefault(link => link.Rel == "up" && link.Type != null && link.Type.EndsWith(".org+xml", StringComparison.OrdinalIgnoreCase));
         }
      }

      public DateTime Created
      {
         get { return View.DateCreated ?? DateTime.MinValue; }
      }

      public Org Org
      {
         get
         {
            EvteTo.VimAutomation.Cloud.Views.Link orgLink = OrgLink;
            return orgLink == null ? null : CIClient.OrganizationService.GetOrganization(IdUtil.GetIdFromUrl(orgLink.Href, OrgImpl.ApiTypeInfo.IdTypeName));
         }
      }

      public CIUser Owner
      {
         get
         {
            EvteTo.VimAutomation.Cloud.Views.Reference user = View.Owner == null ? null : View.Owner.User;
            return user == null ? null : new CIUserImpl(IdUtil.GetIdFromUrl(user.Href, CIUserImpl.ApiTypeInfo.IdTypeName), user.Name, Org, CIClient);
         }
      }

      public int VAppTemplateCount
      {
         get { return CountItems("vAppTemplate"); }
      }

      public int MediaCount
      {
         get { return CountItems("media"); }
      }

      public object ExtensionData
      {
         get { return View; }
      }

      private int CountItems(string entityType)
      {
         string filter = string.Format("catalog=={0};entityType=={1}", Href, entityType);
         return CIClient.QueryService.GetIdRecords<EvteTo.VimAutomation.Cloud.Views.QueryResultCatalogItemRecord>(filter).Count();
      }
   }
}
