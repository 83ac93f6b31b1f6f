/*
 * Holds one cloud VM's record values (status, deletion flag, guest OS, CPU count, memory, hardware
 * version) and reaches related objects lazily. Org, org VDC and vApp are each kept as an href and
 * resolved on first read by turning the href into an id and asking the matching service. A result
 * is kept only when it is not null, so a failed lookup repeats on the next read. ExtensionData
 * fetches the VM view by href the same way. ToVirtualMachine reads that view to find the vSphere
 * reference and look up the matching virtual machine.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using Org = EvteTo.VimAutomation.Cloud.Types.V1.Org;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// Wraps one VM with the values of its query record; its organization, VDC, vApp and view are
   /// read from the server on first access.
   /// </summary>
   internal class CIVMImpl : CIObjectImpl, CIVMInterop
   {
      /// <summary>
      /// CIVAppStartRuleImpl also uses its IdTypeName to turn a VM href into an id.
      /// </summary>
      private static readonly ApiTypeInfo _apiTypeInfo = new ApiTypeInfo(typeof(CIVMImpl), "urn:vcloud:vm");

      /// <summary>
      /// Readonly hrefs from the record. A null href with no object given makes the matching getter
      /// return null without a call.
      /// </summary>
      private readonly string _orgHref;
      private readonly string _orgVdcHref;
      private readonly string _vAppHref;
      /// <summary>
      /// May arrive already resolved through the constructor, in which case the Org getter never
      /// calls the service.
      /// </summary>
      private Org _org;
      private OrgVdc _orgVdc;
      private CIVApp _vApp;
      private Vm _extensionData;

      /// <summary>
      /// Gives the type name and URN prefix of VM ids.
      /// </summary>
      internal static ApiTypeInfo ApiTypeInfo
      {
         get { return _apiTypeInfo; }
      }

      /// <summary>
      /// Passes no description to the base. Memory arrives in megabytes and the hardware version as
      /// text, which VMVersion parses.
      /// </summary>
      public CIVMImpl(string id, string name, string href, string type, CIClient client,
         string orgHref, Org org, string orgVdcHref, string vAppHref,
         string hardwareVersion, CIVAppStatus status, bool deleted, string guestOsFullName, int cpuCount, decimal memoryMB)
         : base(id, name, null, "CIVM", href, type, client)
      {
         _orgHref = orgHref;
         _org = org;
         _orgVdcHref = orgVdcHref;
         _vAppHref = vAppHref;
         HardwareVersion = hardwareVersion;
         Status = status;
         Deleted = deleted;
         GuestOsFullName = guestOsFullName;
         CpuCount = cpuCount;
         MemoryMB = memoryMB;
      }

      public CIVAppStatus Status { get; private set; }

      public bool Deleted { get; private set; }

      public string GuestOsFullName { get; private set; }

      public int CpuCount { get; private set; }

      public decimal MemoryMB { get; private set; }

      /// <summary>
      /// Derived from MemoryMB: 2048 MB gives 2 GB. Decimal division keeps fractions, so 1536 MB
      /// gives 1.5.
      /// </summary>
      public decimal MemoryGB
      {
         get { return MemoryMB / 1024; }
      }

      /// <summary>
      /// HardwareVersion must parse as an int to be mapped. A null or non-numeric value gives
      /// VMVersion.Unknown without calling the converter. For "9", the converter gets 9.
      /// </summary>
      public VMVersion VMVersion
      {
         get
         {
            int version;
            return int.TryParse(HardwareVersion, out version)
               ? EnumConvertionUtil.ConvertVMVersionFromQueryResult(version)
               : VMVersion.Unknown;
         }
      }

      public string HardwareVersion { get; private set; }

      public Org Org
      {
         get
         {
            // The org id comes from the href through the org URN prefix. A null result leaves _org
            // null, so the next read asks again.
            if (_org == null && _orgHref != null)
            {
               _org = CIClient.OrganizationService.GetOrganization(IdUtil.GetIdFromUrl(_orgHref, OrgImpl.ApiTypeInfo.IdTypeName));
            }
            return _org;
         }
      }

      public OrgVdc OrgVdc
      {
         get
         {
            if (_orgVdc == null && _orgVdcHref != null)
            {
               // FirstOrDefault gives null when the VDC is not found, and the lookup then repeats
               // on the next read.
               _orgVdc = CIClient.OrganizationVdcService.GetOrganizationVdc(new[] { IdUtil.GetIdFromUrl(_orgVdcHref, OrgVdcImpl.ApiTypeInfo.IdTypeName) }).FirstOrDefault();
            }
            return _orgVdc;
         }
      }

      public CIVApp VApp
      {
         get
         {
            if (_vApp == null && _vAppHref != null)
            {
               _vApp = CIClient.VAppService.GetCloudVApp(new[] { IdUtil.GetIdFromUrl(_vAppHref, CIVAppImpl.ApiTypeInfo.IdTypeName) }).FirstOrDefault();
            }
            return _vApp;
         }
      }

      /// <summary>
      /// Gets the vSphere virtual machine of this VM, through the vSphere reference in the VM's extension data.
      /// </summary>
      public IEnumerable<VirtualMachine> ToVirtualMachine()
      {
         // The cast needs ExtensionData to hold a Vm. Reading it may fetch the view from the
         // server.
         Vm view = (Vm)ExtensionData;
         // Null extension or element arrays are replaced by empty ones, so a view without
         // extensions simply yields no match.
         foreach (VCloudExtension extension in view.VCloudExtension ?? new VCloudExtension[0])
         {
            foreach (XmlElement element in extension.Any ?? new XmlElement[0])
            {
               // Matches on local name only, against the name of the VmVimInfo type, then
               // deserializes that element's outer XML into the schema type.
               if (element.LocalName == typeof(VmVimInfo).Name)
               {
                  var vimInfo = (EvteTo.VimAutomation.Cloud.Schema.VmVimInfoType)new System.Xml.Serialization.XmlSerializer(
                     typeof(EvteTo.VimAutomation.Cloud.Schema.VmVimInfoType)).Deserialize(XmlReader.Create(new StringReader(element.OuterXml)));
                  EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1 vimRef = vimInfo.VmVimObjectRef;
                  // A VmVimInfo element without an object reference is skipped and the search goes
                  // on. The first one with a reference ends the method.
                  if (vimRef != null)
                  {
                     var reference = new VimObjectRef1
                     {
                        MoRef = vimRef.MoRef,
                        VimObjectType = vimRef.VimObjectType,
                        VimServerRef = vimRef.VimServerRef == null ? null : new Reference(vimRef.VimServerRef.href)
                     };
                     return CIClient.VIObjectInteropService.GetVirtualMachine(new[] { reference });
                  }
               }
            }
         }
         // Reached when no extension carries a usable reference. The result is an empty sequence,
         // not null.
         return Enumerable.Empty<VirtualMachine>();
      }

      public object ExtensionData
      {
         get
         {
            // Fetched once by href and kept. With no href, the property returns null.
            if (_extensionData == null && Href != null)
            {
               _extensionData = CIClient.ConnectivityService.ViewClient.GetView<Vm>(Href);
            }
            return _extensionData;
         }
      }
   }
}
