/*
 * Get-SddcCluster cmdlet: lists clusters, optionally filtered by a domain and by names, or fetches
 * clusters by Id. The base class first calls GetMoListFromCmdletParameter to collect object
 * references from parameters. For each connection, CreateWorker then builds a worker on that
 * connection's ClusterService, and the worker writes its results to the output sink. The parameter
 * set decides which kind of worker is built.
 */
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.Vcf.SddcManager.Interop.V1.Services;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Vcf.SddcManager.Interop.V1;
using EvteTo.Vcf.SddcManager.Interop.V1.Types;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.Vcf.SddcManager.Commands
{
   [Cmdlet(VerbsCommon.Get, "SddcCluster", DefaultParameterSetName = LIST_PARAMETER_SET, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Vcf.SddcManager.Types.Cluster))]
   public class GetSddcCluster : BaseGetCmdlet
   {
      public const string ID_PARAMETER_SET = "ById";
      public const string LIST_PARAMETER_SET = "Default";
   
      /// <summary>
      /// Pipeline input binds here, so piping a domain object scopes the listing to that domain.
      /// </summary>
      [Parameter(ParameterSetName = LIST_PARAMETER_SET, ValueFromPipeline = true, Mandatory = false)]
      [ObnArgumentTransformation(typeof(EvteTo.Vcf.SddcManager.Types.Domain))]
      public EvteTo.Vcf.SddcManager.Types.Domain Domain { get; set; }
   
      [Parameter(ParameterSetName = ID_PARAMETER_SET, Mandatory = true)]
      [ValidateNotNullOrEmpty()]
      public string[] Id { get; set; }
   
      [Parameter(ParameterSetName = LIST_PARAMETER_SET, Position = 0, Mandatory = false)]
      public string[] Name { get; set; }
   
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = null;
         parameterName = null;
         isServerParameterObnOnly = false;
         var myMoList = new List<VIObjectCoreInterop>();
         var myUsedParamList = new List<string>();
    
       
         // Only the domain is an object reference; it is converted to its interop form so
         // CreateWorker can pick it out of moList by type.
         if (Domain != null)
         {
            myUsedParamList.Add("Domain");
            myMoList.Add(MoHelper.ConvertToVersion<DomainInterop>(Domain as VIObjectCore));
         }
    
         // Left null when no reference parameter was given, rather than an empty list.
         if (myMoList.Count > 0)
         {
            moList = myMoList;
         }
    
         // Names of the parameters that supplied objects, joined with semicolons, e.g. "Domain" or
         // the empty string.
         parameterName = string.Join(";", myUsedParamList);
      }
   
      public override CmdletWorker CreateWorker(ThreadSafeList outputSink, ClientInterop connection, List<VIObjectCoreInterop> moList)
      {
         var _clusterService = connection.ClusterService;
         switch (ParameterSetName)
         {
            case ID_PARAMETER_SET:
            {
               return _clusterService.CreateGetByIdWorker(outputSink, new Vcf.SddcManager.Interop.V1.Services.ClusterService.GetByIdParams
               {
                  Id = Id,
               });
            }
            case LIST_PARAMETER_SET:
            {
               return _clusterService.CreateListWorker(outputSink, new Vcf.SddcManager.Interop.V1.Services.ClusterService.ListFilterSpec
               {
                  Domain = DomainId.CreateFromUid(moList.OfType<DomainInterop>().SingleOrDefault()?.Uid),
                  Name = PsWildcardString.Create(Name),
               });
            }
         }
    
         throw new ArgumentOutOfRangeException(nameof(ParameterSetName), ParameterSetName, "Unknown parameter set");
      }
   }
}
