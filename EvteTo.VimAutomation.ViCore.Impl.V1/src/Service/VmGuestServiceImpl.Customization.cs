/*
 * Converts a guest customization specification held by the client into the server's
 * CustomizationSpecItem, and reads a stored one back from the server by name.
 * InitCustomizationSpecItem chooses the Linux or Windows branch from the OS type. It builds the
 * identity with CreateLinuxPrep or CreateSysprep, which share CreateName for the computer name.
 * CreatePassword and CreateAdapterMapping fill in the credential and per-adapter parts. Server
 * faults during the lookup are rethrown through the client's error service.
 */
using System;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmGuestServiceImpl
   {
      /// <summary>
      /// Gets the guest customization specification stored on the server under the name.
      /// </summary>
      public CustomizationSpecItem GetCustomizationSpecItem(string name)
      {
         var viNetClient = _client.ConnectivityService.ViNetClient;
         try
         {
            return new CustomizationSpecManager(viNetClient, viNetClient.ServiceContent.CustomizationSpecManager).GetCustomizationSpec(name);
         }
         catch (Exception e)
         {
            // Any failure of the lookup, including from the server, is rethrown as a converted
            // error under this resource key.
            throw _client.ErrorService.ConvertRawServerException("ViCore_VmGuestServiceImpl_GetCustomizationSpecItem_ViError", e);
         }
      }

      /// <summary>
      /// Builds the server's guest customization specification of a specification the client holds: Sysprep for
      /// Windows guests, the Linux preparation otherwise, and one adapter setting per network adapter mapping in
      /// the order of their positions.
      /// </summary>
      public CustomizationSpecItem InitCustomizationSpecItem(OSCustomizationSpecInterop spec)
      {
         // Every OS type other than Linux takes the Windows (Sysprep) path.
         bool isLinux = spec.OSType == OSType.Linux;
         // Adapter mappings are read only when the spec is an OSCustomizationSpecImpl; otherwise
         // the result has no adapter settings. Sorting by Position sends mappings at positions 2
         // and 1 as adapter 1 first.
         var nicMappings = ((spec as OSCustomizationSpecImpl)?.NicMapping ?? new OSCustomizationNicMapping[0]).OrderBy(nic => nic.Position);
         // Where the DNS servers go depends on the OS. Linux puts them in the global settings,
         // while Windows leaves the global list null and repeats the servers on every adapter
         // mapping.
         var customizationSpec = new CustomizationSpec
         {
            Options = isLinux
               ? new CustomizationLinuxOptions()
               : new CustomizationWinOptions { ChangeSID = spec.ChangeSid ?? false, DeleteAccounts = spec.DeleteAccounts ?? false },
            Identity = isLinux ? CreateLinuxPrep(spec) : CreateSysprep(spec),
            GlobalIPSettings = new CustomizationGlobalIPSettings { DnsSuffixList = spec.DnsSuffix, DnsServerList = isLinux ? spec.DnsServer : null },
            NicSettingMap = nicMappings.Select(nic => CreateAdapterMapping(nic, isLinux ? null : spec.DnsServer)).ToArray(),
            EncryptionKey = spec.EncryptionKey == null ? null : (byte[])(Array)spec.EncryptionKey
         };
         // The Type text matches the branch chosen above, so a Linux spec is stored as "Linux".
         return new CustomizationSpecItem
         {
            Info = new CustomizationSpecInfo { Name = spec.Name, Description = spec.Description, Type = isLinux ? "Linux" : "Windows" },
            Spec = customizationSpec
         };
      }

      private CustomizationSysprep CreateSysprep(OSCustomizationSpecInterop spec)
      {
         int timeZone;
         // Sysprep needs a numeric time zone, so "085" becomes 85. A value that does not parse,
         // such as "GMT", throws an invalid-argument error that carries the value.
         if (!int.TryParse(spec.TimeZone, out timeZone))
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument(
               "ViCore_VmGuestServiceImpl_InitCustomizationSpecItem_InvalidTimeZone", "TimeZone", ResourceHelper.ResourceService, spec.TimeZone);
         }
         // Auto logon is enabled only when AutoLogonCount is above zero, so a null count sends 0
         // and false. A missing product key is sent as an empty string, and an empty run-once list
         // is sent as null.
         var sysprep = new CustomizationSysprep
         {
            GuiUnattended = new CustomizationGuiUnattended
            {
               Password = CreatePassword(spec.AdminPassword),
               TimeZone = timeZone,
               AutoLogon = (spec.AutoLogonCount ?? 0) > 0,
               AutoLogonCount = spec.AutoLogonCount ?? 0
            },
            UserData = new CustomizationUserData
            {
               FullName = spec.FullName,
               OrgName = spec.OrgName,
               ComputerName = CreateName(spec),
               ProductId = spec.ProductKey ?? string.Empty
            },
            GuiRunOnce = spec.GuiRunOnce == null || spec.GuiRunOnce.Length == 0 ? null : new CustomizationGuiRunOnce { CommandList = spec.GuiRunOnce },
            Identification = string.IsNullOrEmpty(spec.Domain)
               ? new CustomizationIdentification { JoinWorkgroup = spec.Workgroup }
               : new CustomizationIdentification
               {
                  JoinDomain = spec.Domain,
                  DomainAdmin = spec.DomainUsername,
                  DomainAdminPassword = CreatePassword(spec.DomainPassword)
               }
         };
         // License print data is set only for the PerSeat and PerServer modes; any other mode
         // leaves it unset.
         if (spec.LicenseMode == LicenseMode.PerSeat || spec.LicenseMode == LicenseMode.PerServer)
         {
            sysprep.LicenseFilePrintData = new CustomizationLicenseFilePrintData
            {
               AutoMode = spec.LicenseMode == LicenseMode.PerSeat ? "perSeat" : "perServer",
               AutoUsers = spec.LicenseMaxConnections
            };
         }
         return sysprep;
      }

      private static CustomizationLinuxPrep CreateLinuxPrep(OSCustomizationSpecInterop spec)
      {
         // Unlike Sysprep, the Linux preparation passes the time zone through as text, without
         // parsing it.
         return new CustomizationLinuxPrep { HostName = CreateName(spec), Domain = spec.Domain, TimeZone = spec.TimeZone };
      }

      private static CustomizationName CreateName(OSCustomizationSpecInterop spec)
      {
         // A Fixed scheme uses NamingPrefix as the whole name, and Prefix uses it as the base. Any
         // other scheme takes the name from the virtual machine.
         switch (spec.NamingScheme)
         {
            case NamingScheme.Fixed:
               return new CustomizationFixedName { Name = spec.NamingPrefix };
            case NamingScheme.Prefix:
               return new CustomizationPrefixName { Base = spec.NamingPrefix };
            default:
               return new CustomizationVirtualMachineName();
         }
      }

      private static CustomizationPassword CreatePassword(string password)
      {
         // A null password yields no password object; any other value is sent marked as plain
         // text.
         return password == null ? null : new CustomizationPassword { Value = password, PlainText = true };
      }

      private static CustomizationAdapterMapping CreateAdapterMapping(OSCustomizationNicMapping nic, string[] dnsServers)
      {
         CustomizationIpGenerator ip;
         // Only a static IP carries an address, taken from IPAddress. Modes not listed here fall
         // back to DHCP.
         switch (nic.IPMode)
         {
            case OSCustomizationIPMode.UseStaticIP:
               ip = new CustomizationFixedIp { IpAddress = nic.IPAddress };
               break;
            case OSCustomizationIPMode.PromptUser:
               ip = new CustomizationUnknownIpGenerator();
               break;
            case OSCustomizationIPMode.UseVCApplication:
               ip = new CustomizationCustomIpGenerator();
               break;
            default:
               ip = new CustomizationDhcpIpGenerator();
               break;
         }
         // Non-empty gateways are kept in order, default first. For example, an empty default
         // gateway with an alternate set gives a one-entry list, and no gateways at all yields
         // null.
         var gateways = new[] { nic.DefaultGateway, nic.AlternateGateway }.Where(gateway => !string.IsNullOrEmpty(gateway)).ToArray();
         return new CustomizationAdapterMapping
         {
            MacAddress = nic.NetworkAdapterMac,
            Adapter = new CustomizationIPSettings
            {
               Ip = ip,
               SubnetMask = nic.SubnetMask,
               Gateway = gateways.Length == 0 ? null : gateways,
               DnsServerList = dnsServers
            }
         };
      }
   }
}
