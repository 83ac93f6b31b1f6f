using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.Vcf.Sso.Types;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Util10;
using evteto.vcenter.authorization;

using static evteto.vcenter.authorization.PrivilegeChecksTypes;


namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class InventoryServiceImpl : InventoryService
    {
        /// <summary>
        /// Gets the list of PrivilegeChecks existing on vCenter server.
        /// </summary>
        /// <param name="startMarker">If specified, the returned list
        /// contains PrivilegeCheck entries that come after the PrivilegeCheck with this ID.
        /// If not specified, entries starting from the first one are returned.</param>
        /// <param name="endMarker">If specified, the returned list contains Privilege Check entries up to and includes the one with this ID.
        /// If not specified, entries up to and including the last one are returned.</param>
        /// <param name="pageSize">The maximum number of items in the returned list. The default value is 10.</param>
        public List<PrivilegeCheckInterop> GetPrivilegeChecks(string startMarker, string endMarker, long pageSize = 10)
        {
            // Privilege checks need API version 8.0.1 or later.
            this._client.ConnectivityService.TryValidateApiVersion(8, 0, 1, "Privilege Checks");
            var session = _client.ConnectivityService.CurrentUserSession;
            FilterSpec filter = new FilterSpec();
            // Limits results to checks recorded for the current user's session key.
            filter.SetSessions(new HashSet<string>
                {
                    session.Key,
                });

            IterationSpec iteration = new IterationSpec();
            iteration.SetMarker(startMarker);
            iteration.SetEndMarker(endMarker);
            iteration.SetSize(pageSize);

            var privilegeChecksCisService = _client.ConnectivityService.GetCisService<PrivilegeChecks>();
            // A set rather than a list, so an entry repeated across pages is kept once, if
            // PrivilegeCheckImpl compares by value; the order of the returned list is not the
            // server's order.
            var privilegeCheckHashSet = new HashSet<PrivilegeCheckImpl>();
            ListResult result;
            var marker = "";

            do
            {
                result = privilegeChecksCisService.List(iteration, filter);

                if (result != null)
                {
                    marker = result.GetMarker();
                    // Each call resumes after the last marker, so the start marker only affects
                    // the first page.
                    iteration.SetMarker(marker);
                    foreach (Info info in result.GetItems())
                    {
                        // Builds the object reference as "type-id", for example "VirtualMachine"
                        // and "vm-42" become "VirtualMachine-vm-42".
                        var vmObject = info.GetObject().Get_Type() + "-" + info.GetObject().GetId();
                        // Builds the user as "name@domain".
                        var userName = info.GetPrincipal().GetName() + "@" + info.GetPrincipal().GetDomain();
                       
                        privilegeCheckHashSet.Add(new PrivilegeCheckImpl(_client,vmObject,userName, info.GetPrivilege()));
                    }

                }
            }
            while (result != null && result.GetItems().Count == pageSize && marker != null);

            return privilegeCheckHashSet.ToList<PrivilegeCheckInterop>();
        }

        public string GetLatestPrivilegeChecks()
        {
            this._client.ConnectivityService.TryValidateApiVersion(8, 0, 1, "Privilege Checks");
            // Returns only the marker of the latest privilege check, not the check itself; pass it
            // as a start or end marker to GetPrivilegeChecks.
            return _client.ConnectivityService.GetCisService<evteto.vcenter.authorization.privilege_checks.Latest>().Get();
        }
    }
}
