/*
 * Implements Get-CINetworkAdapter, which lists the network adapters of cloud VMs or of vApp
 * networks, with an optional Primary flag passed to the service. The caller's parameter set
 * decides the path. GetMoListFromCmdletParameter collects either the VM or the VAppNetwork objects
 * into the managed-object list. CreateWorker passes that list, the parameter set name and the
 * tri-state Primary value to the nested GetCINetworkAdapterWorker. The worker downcasts the list
 * to the matching interop type, calls the corresponding NetworkAdapterService overload and writes
 * each adapter it gets back.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Cloud.Commands.Util;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Cloud.Commands.Cmdlets
{
   #region Get-CINetworkAdapter

   [Cmdlet(VerbsCommon.Get, "CINetworkAdapter", DefaultParameterSetName = GetByVmParamSet)]
   [OutputType(typeof(CINetworkAdapter))]
   public class GetCINetworkAdapter : CIBaseCmdlet, ParallelConnectionExecutor
   {
      #region Parameters

      private const string GetByVmParamSet = "GetByVM";
      private const string GetByNetworkParamSet = "GetByNetwork";

      /// <summary>
      /// Backed by a nullable field, so an omitted Primary stays null and is forwarded as null. The
      /// getter reports false in that case, while explicitly passing false stores a real false.
      /// </summary>
      [Parameter]
      public bool Primary
      {
         get { return _isPrimary ?? default(bool); }
         set { _isPrimary = value; }
      }
      private bool? _isPrimary;

      [Parameter]
      [ObnArgumentTransformation(typeof(CIServer), Critical = true)]
      public CIServer[] Server { get; set; }

      [Parameter(ParameterSetName = GetByVmParamSet, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(CIVM), Critical = true)]
      [ValidateNotNullOrEmpty]
      public CIVM[] VM { get; set; }

      /// <summary>
      /// VAppNetwork is mandatory only within GetByNetwork, so supplying it selects that set. VM is
      /// optional, and GetByVM is the default set.
      /// </summary>
      [ViParameter(ParameterSetName = GetByNetworkParamSet, Mandatory = true)]
      [Parameter(Mandatory = true, ParameterSetName = GetByNetworkParamSet, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(CIVAppNetwork), Critical = true)]
      [ValidateNotNullOrEmpty]
      public CIVAppNetwork[] VAppNetwork { get; set; }

      #endregion

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         // moList starts null and is replaced only if objects were collected, so an unbound VM in
         // GetByVM leaves it null.
         var moListToSendToServer = new List<VIObjectCoreInterop>();
         moList = null;
         var parameterNameList = new List<string>();

         // Only the bound parameter of the active set contributes. For example, in GetByNetwork
         // with two networks, parameterNameList becomes ["VAppNetwork"] and the list holds both
         // converted networks.
         switch (ParameterSetName)
         {
            case GetByVmParamSet:
               if (!CommonUtil.IsEmpty(VM))
               {
                  parameterNameList.Add("VM");
                  moListToSendToServer.AddRange(ObjectVersionExtensions.ConvertToVersion<VIObjectCoreInterop>(VM));
               }
               break;
            case GetByNetworkParamSet:
               if (!CommonUtil.IsEmpty(VAppNetwork))
               {
                  parameterNameList.Add("VAppNetwork");
                  moListToSendToServer.AddRange(ObjectVersionExtensions.ConvertToVersion<VIObjectCoreInterop>(VAppNetwork));
               }
               break;
         }

         if (moListToSendToServer.Count > 0)
         {
            moList = moListToSendToServer.ToArray();
         }

         // At most one name can be present here, so the joined result is "VM", "VAppNetwork" or an
         // empty string.
         parameterName = string.Join(",", parameterNameList.ToArray());
         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(CIClient client,
                                                  List<VIObjectCoreInterop> moList)
      {
         throw new NotImplementedException("The cmdlet logic is implemented in GetCINetworkAdapterWorker class");
      }

      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         // _isPrimary is passed instead of Primary, so the worker receives null rather than false
         // when the flag was not given.
         return new GetCINetworkAdapterWorker(ParameterSetName,
                                              outputSink,
                                              connectionId,
                                              CommonUtil.DowncastList<CIObjectCoreInterop, VIObjectCoreInterop>(moList),
                                              _isPrimary);
      }

      public void WriteOutput(object obj)
      {
         this.WriteObject(obj);
      }

      public class GetCINetworkAdapterWorker : CICmdletWorker
      {
         /// <summary>
         /// This is the parameter set name captured at creation. DoWork switches on it to know
         /// which interop type the list entries have.
         /// </summary>
         private readonly string _parameterSetName;
         private readonly bool? _isPrimary;

         public GetCINetworkAdapterWorker(string parameterSetName,
                                             ThreadSafeList outputSink,
                                             string connectionId,
                                             List<CIObjectCoreInterop> moList,
                                             bool? isPrimary)
            : base(outputSink, connectionId, moList)
         {
            _parameterSetName = parameterSetName;
            _isPrimary = isPrimary;
         }

         protected override List<TaskInterop> DoWork(List<CIObjectCoreInterop> moList)
         {
            // The parameter set decides both the downcast target and which GetNetworkAdapter
            // overload receives it. _isPrimary is forwarded unchanged, including null.
            IEnumerable<CINetworkAdapterInterop> networkAdapters = null;
            switch (_parameterSetName)
            {
               case GetCINetworkAdapter.GetByVmParamSet:
                  var vms = CommonUtil.DowncastList<CIVMInterop, CIObjectCoreInterop>(moList);
                  networkAdapters = Client.NetworkAdapterService.GetNetworkAdapter(vms, _isPrimary);
                  break;
               case GetCINetworkAdapter.GetByNetworkParamSet:
                  var vAppNetworks = CommonUtil.DowncastList<CIVAppNetworkInterop, CIObjectCoreInterop>(moList);
                  networkAdapters = Client.NetworkAdapterService.GetNetworkAdapter(vAppNetworks, _isPrimary);
                  break;
            }

            // Adapters are written one at a time as the sequence from the service is enumerated.
            foreach (var networkAdapter in networkAdapters)
            {
               WriteOutput(networkAdapter);
            }

            // No tasks are returned, because the output has already been written.
            return null;
         }
      }
   }

   #endregion
}
