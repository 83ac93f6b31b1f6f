using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface StorageService
   {
      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<DatastoreClusterInterop> GetDatastoreClusterStream( VIObjectInterop[] relatedObjectList, string[] nameFilter);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<DatastoreClusterInterop> GetDatastoreClusterStream( string[] idList, string[] nameFilter);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<DatastoreClusterInterop> GetDatastoreClusterStream(string[] idFilter, string[] nameFilter, VIContainer[] containerFilter, VirtualMachine[] vmFilter, Template[] templateFilter);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<DatastoreInterop> GetDatastore(IList<VIObjectCoreInterop> objectList, string[] idList, IList<string> nameList, bool refresh);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<DatastoreClusterInterop> GetDatastoreCluster(string[] idList, string[] nameFilter);
   }
}
