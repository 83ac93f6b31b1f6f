/*
 * Part of InventoryServiceImpl that yields templates found both under given containers and under
 * given datastores, and VM hosts looked up either by full object id or by tag. Each method is an
 * iterator, so no query runs until the caller enumerates the result. The tag lookup gets batches
 * of host ids from the tagging service and resolves each batch through GetVMHostStream.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.Sdk.Util10;
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service {
    public partial class InventoryServiceImpl : InventoryService {
        public IEnumerable<TemplateInterop> GetTemplateInventory
   (List<VIContainerInterop> containers, bool recurse, string[] id, string[] name, Dictionary<Type, ManagedClassInfo> typeMapping, List<StorageResourceInterop> datastores) {
            // Container results are copied into a list so Contains can be checked once for each
            // datastore template, while datastore results are streamed.
            List<TemplateInterop> inventoryTemplates = new List<TemplateInterop>(
                new ContainerGetter<TemplateInterop>().Get(_client, CommonUtil.UpcastList<VIContainerInterop, VIObjectInterop>(containers), recurse, id, name, typeMapping));
            IEnumerable<TemplateInterop> datastoreTemplates =
                new ContainerGetter<TemplateInterop>().Get(_client, CommonUtil.UpcastList<StorageResourceInterop, VIObjectInterop>(datastores), recurse, id, name, typeMapping);
            foreach (TemplateInterop template in datastoreTemplates) {
                // List.Contains compares with Equals, so only templates present in both results
                // are yielded, in datastore order.
                if (inventoryTemplates.Contains(template)) {
                    yield return template;
                }
            }
   }
        public IEnumerable<VMHostInterop> GetVMHostByManagementState(IList<string> idList) {
            if (CommonUtil.IsEmpty(idList)) {
                yield break;
            }
            // The mapping holds only the host class info, so the query resolves ids as hosts; the
            // cast below assumes every returned object is a VMHostInterop.
            Dictionary<Type, ManagedClassInfo> typeMapping = new Dictionary<Type, ManagedClassInfo>();
            typeMapping.Add(VMHostImpl.ClassInfo.Type, VMHostImpl.ClassInfo);
            IEnumerable<VIObjectInterop> hosts = _client.QueryService.CollectListByObjectFullId(idList, typeMapping);
            if (hosts == null) {
                yield break;
            }
            foreach (VIObjectInterop host in hosts) {
                yield return (VMHostInterop)host;
            }
   }
        public IEnumerable<VMHostInterop> GetVMHostByTag(IList<VIObjectInterop> containerList, IList<TagInterop> tagList) {
            // GetVMHostIdListByParentAndTag exists only on the concrete class. Any other
            // implementation throws on the first MoveNext, not when this method is called.
            TaggingServiceImpl taggingService = TaggingService as TaggingServiceImpl;
            if (taggingService == null) {
                throw new InvalidOperationException("This operation is supported only by the TaggingServiceImpl.");
            }
            foreach (string[] hostIds in taggingService.GetVMHostIdListByParentAndTag(containerList, tagList)) {
                // Empty id batches are skipped, so GetVMHostStream is never called without ids.
                if (CommonUtil.IsEmpty(hostIds)) {
                    continue;
                }
                foreach (VMHostInterop host in GetVMHostStream(hostIds)) {
                    yield return host;
                }
            }
   }
    }
}
