/*
 * Remove-SddcCluster cmdlet: deletes the clusters passed in, asking for confirmation first.
 * GetMoListFromCmdletParameter turns the Cluster argument into interop objects, and the base class
 * then calls DoWork for each connection with that list. DoWork confirms through ShouldProcess,
 * hands the cluster ids and the Force flag to the connection's ClusterService, and returns its
 * tasks. RunAsync is passed to the base class through ShouldRunAsync.
 */
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.Vcf.SddcManager.Interop.V1.Services;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Vcf.SddcManager.Interop.V1;
using EvteTo.Vcf.SddcManager.Interop.V1.Types;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using TaskInterop = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.Vcf.SddcManager.Commands
{
   /// <summary>
   /// ConfirmImpact High with SupportsShouldProcess makes PowerShell prompt by default under the
   /// default ConfirmPreference of High; -Confirm:$false skips the prompt.
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "SddcCluster", DefaultParameterSetName = DEFAULT_PARAMETER_SET, ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
   [OutputType(typeof(void))]
   public class RemoveSddcCluster : BaseRemoveCmdlet
   {
      public const string DEFAULT_PARAMETER_SET = "Default";
   
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0, ValueFromPipeline = true, Mandatory = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(EvteTo.Vcf.SddcManager.Types.Cluster))]
      [ValidateNotNullOrEmpty()]
      public EvteTo.Vcf.SddcManager.Types.Cluster[] Cluster { get; set; }
   
      /// <summary>
      /// Passed to the service as RemoveInputSpec.Force; it does not skip the ShouldProcess prompt
      /// here.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public SwitchParameter Force { get; set; }
   
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public SwitchParameter RunAsync { get; set; }
   
      protected override bool ShouldRunAsync => RunAsync;
   
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = null;
         parameterName = null;
         isServerParameterObnOnly = false;
         var myMoList = new List<VIObjectCoreInterop>();
         var myUsedParamList = new List<string>();
    
       
         if (Cluster != null)
         {
            myUsedParamList.Add("Cluster");
            // Each cluster, whether piped or passed as an array, becomes one ClusterInterop entry.
            myMoList.AddRange(Cluster.Select(MoHelper.ConvertToVersion<ClusterInterop>));
         }
    
         if (myMoList.Count > 0)
         {
            moList = myMoList;
         }
    
         parameterName = string.Join(";", myUsedParamList);
      }
   
      protected override IEnumerable<TaskInterop> DoWork(ClientInterop client, List<VIObjectCoreInterop> moList)
      {
         var _clusterService = client.ClusterService;
         if (ParameterSetName == DEFAULT_PARAMETER_SET)
         {
            // Only ClusterInterop entries are targeted; with clusters named c1 and c2 the prompt
            // reads "Cluster objects: c1, c2".
            var myTargetMos = moList.OfType<ClusterInterop>().ToArray();
            string myTargetMosIdentityString = string.Join(", ", myTargetMos.Select(x => x.Name));
            if (ShouldProcess($"Cluster objects: {myTargetMosIdentityString}", "Remove the specified Cluster objects."))
            {
               // Clusters are sent by ids built from each Uid, all in one call for this
               // connection.
               return _clusterService.Remove(myTargetMos.Select(x => ClusterId.CreateFromUid(x.Uid)).ToArray(), new Vcf.SddcManager.Interop.V1.Services.ClusterService.RemoveInputSpec
               {
                  Force = Force.ToBool(),
               });
            }
         }
         else
         {
            throw new ArgumentOutOfRangeException(nameof(ParameterSetName), ParameterSetName, "Unknown parameter set");
         }
         // Reached when the user declines or -WhatIf is used, so no task is produced.
         return Enumerable.Empty<TaskInterop>();
       
      }
   }
}
