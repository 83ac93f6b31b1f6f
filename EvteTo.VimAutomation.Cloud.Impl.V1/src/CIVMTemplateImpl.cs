/*
 * Holds one VM of a vApp template with its record values (status, published flag, CPU count,
 * memory in GB, VM version, guest OS). Its parent template, org VDC and view are resolved lazily.
 * Each of those three getters calls the server only while its cached value is null and the needed
 * href is set, then keeps the result. A not-found result is therefore looked up again on the next
 * read.
 */
using System.Linq;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// Wraps one VM of a vApp template with the values of its query record; its template, VDC and
   /// view are read on first access.
   /// </summary>
   internal class CIVMTemplateImpl : CIObjectImpl, CIVMTemplateInterop
   {
      /// <summary>
      /// Has the same URN prefix as CIVMImpl's.
      /// </summary>
      private static readonly ApiTypeInfo _apiTypeInfo = new ApiTypeInfo(typeof(CIVMTemplateImpl), "urn:vcloud:vm");

      private readonly string _vAppTemplateHref;
      private readonly string _orgVdcHref;
      private CIVAppTemplate _vAppTemplate;
      private OrgVdc _orgVdc;
      private Vm _extensionData;

      /// <summary>
      /// Gives the type name and URN prefix of VM ids.
      /// </summary>
      internal static ApiTypeInfo ApiTypeInfo
      {
         get { return _apiTypeInfo; }
      }

      /// <summary>
      /// Memory arrives already in GB and the VM version already converted, unlike CIVMImpl, which
      /// derives both. The two hrefs are kept for the lazy getters.
      /// </summary>
      public CIVMTemplateImpl(string id, string name, string description, string distinguishedNameKey, string href, string type,
         CIClient client, CIVAppStatus status, string vAppTemplateHref, bool published, string orgVdcHref, int cpuCount,
         decimal memoryGB, VMVersion vmVersion, string guestOSFullName)
         : base(id, name, description, distinguishedNameKey, href, type, client)
      {
         Status = status;
         _vAppTemplateHref = vAppTemplateHref;
         Published = published;
         _orgVdcHref = orgVdcHref;
         CpuCount = cpuCount;
         MemoryGB = memoryGB;
         VMVersion = vmVersion;
         GuestOSFullName = guestOSFullName;
      }

      public CIVAppStatus Status { get; private set; }

      public bool Published { get; private set; }

      public int CpuCount { get; private set; }

      public decimal MemoryGB { get; private set; }

      public VMVersion VMVersion { get; private set; }

      public string GuestOSFullName { get; private set; }

      public CIVAppTemplate VAppTemplate
      {
         get
         {
            // The template id comes from the href through the vApp template URN prefix.
            if (_vAppTemplate == null && _vAppTemplateHref != null)
            {
               _vAppTemplate = CIClient.VAppTemplateService.GetCloudVAppTemplateById(
                  IdUtil.GetIdFromUrl(_vAppTemplateHref, CIVAppTemplateImpl.ApiTypeInfo.IdTypeName));
            }
            return _vAppTemplate;
         }
      }

      public OrgVdc OrgVdc
      {
         get
         {
            // The VDC id is taken from the href through the org VDC URN prefix. FirstOrDefault
            // gives null when nothing matches.
            if (_orgVdc == null && _orgVdcHref != null)
            {
               _orgVdc = CIClient.OrganizationVdcService.GetOrganizationVdc(new[] { IdUtil.GetIdFromUrl(_orgVdcHref, OrgVdcImpl.ApiTypeInfo.IdTypeName) }).FirstOrDefault();
            }
            return _orgVdc;
         }
      }

      public object ExtensionData
      {
         get
         {
            // Fetched once through the view client by Href. With no href, the property returns
            // null.
            if (_extensionData == null && Href != null)
            {
               _extensionData = CIClient.ConnectivityService.ViewClient.GetView<Vm>(Href);
            }
            return _extensionData;
         }
      }
   }
}
