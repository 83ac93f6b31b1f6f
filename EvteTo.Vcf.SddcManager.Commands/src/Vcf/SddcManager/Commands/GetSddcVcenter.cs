/*
 * Defines the Get-SddcVcenter cmdlet. It fetches vCenter objects through the connection's
 * VcenterService, either by id or by a list filter of an optional name pattern and an optional
 * domain. GetMoListFromCmdletParameter turns the domain, given directly or piped, into a
 * DomainInterop. CreateWorker reads a DomainInterop by type from its moList argument to form the
 * DomainId in the filter.
 */
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.Vcf.SddcManager.Interop.V1;
using EvteTo.Vcf.SddcManager.Commands;
using System.Linq;
using System.Collections;
using System.Management.Automation;
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.Vcf.SddcManager.Interop.V1.Services;
using EvteTo.Vcf.SddcManager.Interop.V1.Types;
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.Vcf.SddcManager.Types;


   namespace EvteTo.Vcf.SddcManager.Commands { 
      [Cmdlet("Get","SddcVcenter",DefaultParameterSetName = "Default")]
    [OutputType(typeof(Vcenter))]
    public class GetSddcVcenter : BaseGetCmdlet
    {
        /// <summary>
        /// These values must equal the attribute set names, because the switch in CreateWorker
        /// matches on them.
        /// </summary>
        public const string ID_PARAMETER_SET = "ById";
public const string LIST_PARAMETER_SET = "Default";

        #region Cmdlet Parameters
          /// <summary>
          /// The parameter is optional and has no ValidateNotNull, so the Default set runs with or
          /// without a domain, and Name and Domain can be combined in one call.
          /// </summary>
          [Parameter(ParameterSetName = "Default",ValueFromPipeline = true,Mandatory = false)]
      [ObnArgumentTransformation(typeof(Domain))]
      public Domain Domain { get; set; }
  
      [Parameter(ParameterSetName = "ById",Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public String[] Id { get; set; }
  
      [Parameter(ParameterSetName = "Default",Position=0,Mandatory = false)]
      public String[] Name { get; set; }
    #endregion

        #region Helper Methods
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            moList = null;
            parameterName = null;
            isServerParameterObnOnly = false;
            List<VIObjectCoreInterop> moListLocal = new List<VIObjectCoreInterop>();
            List<String> parameterNameList = new List<string>();
            // With no Domain, moList stays null instead of becoming an empty list. With a domain,
            // it holds that single DomainInterop.
            if (Domain != null) { parameterNameList.Add("Domain");moListLocal.Add(MoHelper.ConvertToVersion<DomainInterop>(Domain)); }if (moListLocal.Count > 0){moList = moListLocal;}
            parameterName = string.Join(";", parameterNameList);
        }
        #endregion
        #region Definition
        public override BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, ClientInterop connection, List<VIObjectCoreInterop> moList)
        {          
          var service = connection.VcenterService;
          
          switch (ParameterSetName) {
              case ID_PARAMETER_SET:
              {              
                      return service.CreateGetByIdWorker(outputSink, new VcenterService.GetByIdParams { Id = Id });       
              }
              case LIST_PARAMETER_SET:
              {              
                      // When moList has no DomainInterop, SingleOrDefault gives null and ?.Uid
                      // hands null to CreateFromUid. More than one DomainInterop would make it
                      // throw.
                      return service.CreateListWorker(outputSink, new VcenterService.ListFilterSpec { Domain = DomainId.CreateFromUid(moList.OfType<DomainInterop>().SingleOrDefault()?.Uid), Name = PsWildcardString.Create(Name) });              
              }
              default:
                  // Reached only for a set name other than "ById" or "Default".
                  throw new ArgumentOutOfRangeException("ParameterSetName", ParameterSetName, "Unknown parameter set");
          }
        }
        #endregion
    }



   }
