/*
 * Wraps one catalog, built either from a query record, which fills every field at once, or from
 * just id, href and name. The _fromRecord flag picks the source in each getter: record-built
 * instances return their stored fields, and the others read the catalog view, fetched lazily by
 * Href. For Shared, Org, Owner and the item counts, those others also make further server calls on
 * every access.
 */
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
      private bool _fromRecord;
      private bool _published;
      private bool _shared;
      private DateTime _created;
      private CIUser _owner;
      private int _vAppTemplateCount;
      private int _mediaCount;
      private Org _org;

      /// <summary>
      /// Gives the type name and URN prefix of catalog ids.
      /// </summary>
      internal static ApiTypeInfo ApiTypeInfo
      {
         get { return _apiTypeInfo; }
      }

      public CatalogImpl(string id, string name, string description, bool published, bool shared, DateTime created, CIUser owner,
         int vAppTemplateCount, int mediaCount, string href, string type, Org org, CIClient client,
         EvteTo.VimAutomation.Cloud.Views.Catalog extensionData)
         : base(id, name, description, "Catalog", href, type, client)
      {
         _published = published;
         _shared = shared;
         _created = created;
         _owner = owner;
         _vAppTemplateCount = vAppTemplateCount;
         _mediaCount = mediaCount;
         _org = org;
         _extensionData = extensionData;
         // Makes every property getter return the stored fields; the view is only fetched if
         // ExtensionData is read.
         _fromRecord = true;
      }

      public CatalogImpl(string id, string href, string name, CIClient client)
         : base(id, name, null, "Catalog", href, null, client)
      {
         // Forces the first View access to fetch the catalog; _fromRecord stays false, so getters
         // read the view.
         IsInitialized = false;
      }

      protected override void Initialize()
      {
         if (IsInitialized)
         {
            return;
         }
         // Fetched by Href; if this throws, IsInitialized stays false, so the next access tries
         // again.
         _extensionData = CIClient.ConnectivityService.ViewClient.GetView<EvteTo.VimAutomation.Cloud.Views.Catalog>(Href);
         IsInitialized = true;
      }

      private EvteTo.VimAutomation.Cloud.Views.Catalog View
      {
         get
         {
            // A missing view also resets the flag, so record-built catalogs created without
            // extension data still fetch it on demand.
            if (_extensionData == null)
            {
               IsInitialized = false;
            }
            Initialize();
            return _extensionData;
         }
      }

      public bool Published
      {
         get { return _fromRecord ? _published : View.IsPublished ?? false; }
      }

      public bool Shared
      {
         get
         {
            if (_fromRecord)
            {
               return _shared;
            }
            EvteTo.VimAutomation.Cloud.Views.Link orgLink = OrgLink;
            if (orgLink == null)
            {
               return false;
            }
            // Each call reads the org view and its control access for this catalog. The catalog
            // key is the part after the last colon: "urn:vcloud:catalog:abc" gives "abc"; an id
            // with no colon is used whole, since -1 + 1 is 0.
            EvteTo.VimAutomation.Cloud.Views.ControlAccessParams access = CIClient.ConnectivityService.ViewClient
               .GetView<EvteTo.VimAutomation.Cloud.Views.Org>(orgLink.Href)
               .GetCatalogControlAccess(Id.Substring(Id.LastIndexOf(':') + 1));
            // Shared when everyone has access or at least one access setting exists; a null
            // anywhere in the settings chain makes the comparison false.
            return access != null && (access.IsSharedToEveryone || access.AccessSettings?.AccessSetting?.Length > 0);
         }
      }

      private EvteTo.VimAutomation.Cloud.Views.Link OrgLink
      {
         get
         {
            // The org is the first link with rel "up" whose type ends in ".org+xml", compared
            // without case; a view with no links gives null.
            return View.Link == null ? null
               : View.Link.FirstOrDefault(link => link.Rel == "up" && link.Type != null && link.Type.EndsWith(".org+xml", StringComparison.OrdinalIgnoreCase));
         }
      }

      public DateTime Created
      {
         // A view with no creation date reads as DateTime.MinValue.
         get { return _fromRecord ? _created : View.DateCreated ?? DateTime.MinValue; }
      }

      public Org Org
      {
         get
         {
            if (_fromRecord)
            {
               return _org;
            }
            EvteTo.VimAutomation.Cloud.Views.Link orgLink = OrgLink;
            return orgLink == null ? null : CIClient.OrganizationService.GetOrganization(IdUtil.GetIdFromUrl(orgLink.Href, OrgImpl.ApiTypeInfo.IdTypeName));
         }
      }

      public CIUser Owner
      {
         get
         {
            if (_fromRecord)
            {
               return _owner;
            }
            EvteTo.VimAutomation.Cloud.Views.Reference user = View.Owner == null ? null : View.Owner.User;
            // The user's Org comes from the Org property, which means another org lookup on the
            // server.
            return user == null ? null : new CIUserImpl(IdUtil.GetIdFromUrl(user.Href, CIUserImpl.ApiTypeInfo.IdTypeName), user.Name, Org, CIClient);
         }
      }

      public int VAppTemplateCount
      {
         get { return _fromRecord ? _vAppTemplateCount : CountItems("vAppTemplate"); }
      }

      public int MediaCount
      {
         get { return _fromRecord ? _mediaCount : CountItems("media"); }
      }

      public object ExtensionData
      {
         get { return View; }
      }

      private int CountItems(string entityType)
      {
         string filter = string.Format("catalog=={0};entityType=={1}", Href, entityType);
         // Each access runs a query, for instance "catalog==<href>;entityType==media" for
         // MediaCount, and counts the records returned.
         return CIClient.QueryService.GetIdRecords<EvteTo.VimAutomation.Cloud.Views.QueryResultCatalogItemRecord>(filter).Count();
      }
   }
}
