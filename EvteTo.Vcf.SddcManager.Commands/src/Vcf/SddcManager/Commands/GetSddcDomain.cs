/*
 * Get-SddcDomain cmdlet: lists domains, optionally filtered by domain type and names, or fetches
 * domains by Id. For each connection, CreateWorker builds a worker on that connection's
 * DomainService, chosen by parameter set, and the worker writes into the output sink. No parameter
 * here is an object reference, so no objects are collected.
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
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.Vcf.SddcManager.Commands
{
   [Cmdlet(VerbsCommon.Get, "SddcDomain", DefaultParameterSetName = LIST_PARAMETER_SET, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Vcf.SddcManager.Types.Domain))]
   public class GetSddcDomain : BaseGetCmdlet
   {
      public const string ID_PARAMETER_SET = "ById";
      public const string LIST_PARAMETER_SET = "Default";
   
      /// <summary>
      /// Nullable so that omitting it leaves the filter unset rather than defaulting to the enum's
      /// first value.
      /// </summary>
      [Parameter(ParameterSetName = LIST_PARAMETER_SET, Mandatory = false)]
      public DomainType? DomainType { get; set; }
   
      /// <summary>
      /// Mandatory only in ById, so supplying Id selects that set; ValidateNotNullOrEmpty rejects a
      /// null or empty array.
      /// </summary>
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
    
                 // Nothing is added above, so moList stays null and parameterName becomes the
                 // empty string.
                 if (myMoList.Count > 0)
         {
            moList = myMoList;
         }
    
         parameterName = string.Join(";", myUsedParamList);
      }
   
      public override CmdletWorker CreateWorker(ThreadSafeList outputSink, ClientInterop connection, List<VIObjectCoreInterop> moList)
      {
         var _domainService = connection.DomainService;
         // ParameterSetName comes from PowerShell binding: -Id selects ById, and anything else
         // selects the Default list set.
         switch (ParameterSetName)
         {
            case ID_PARAMETER_SET:
            {
               return _domainService.CreateGetByIdWorker(outputSink, new Vcf.SddcManager.Interop.V1.Services.DomainService.GetByIdParams
               {
                  Id = Id,
               });
            }
            case LIST_PARAMETER_SET:
            {
               return _domainService.CreateListWorker(outputSink, new Vcf.SddcManager.Interop.V1.Services.DomainService.ListFilterSpec
               {
                  DomainType = DomainType,
                  Name = PsWildcardString.Create(Name),
               });
            }
         }
    
         // Reached only if a parameter set is declared without a matching case.
         throw new ArgumentOutOfRangeException(nameof(ParameterSetName), ParameterSetName, "Unknown parameter set");
      }
   }
}
