/*
 * Defines the Get-SddcHost cmdlet. It fetches host objects through the connection's HostService in
 * one of four ways: by id, by wildcard name, by cluster or by domain. PowerShell picks the
 * parameter set from the parameters that were bound, and CreateWorker switches on that set name to
 * build the matching service worker with outputSink. GetMoListFromCmdletParameter turns a Cluster
 * or Domain object into an interop entry. CreateWorker then reads the single cluster or domain out
 * of its moList argument by type and builds the id for the filter.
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
      [Cmdlet("Get","SddcHost",DefaultParameterSetName = "Default")]
    [OutputType(typeof(Host))]
    public class GetSddcHost : BaseGetCmdlet
    {
        /// <summary>
        /// These constants must match the ParameterSetName strings in the attributes below exactly,
        /// because CreateWorker compares ParameterSetName against them. A mismatch sends that set
        /// to the default branch and its exception.
        /// </summary>
        public const string ID_PARAMETER_SET = "ById";
public const string LIST_PARAMETER_SET = "Default";
public const string LIST_BYCLUSTER_PARAMETER_SET = "ByCluster";
public const string LIST_BYDOMAIN_PARAMETER_SET = "ByDomain";

        #region Cmdlet Parameters
          /// <summary>
          /// Cluster and Domain each sit alone in their own mandatory set, so PowerShell binds at
          /// most one of them per call, and either can come from the pipeline.
          /// </summary>
          [Parameter(ParameterSetName = "ByCluster",ValueFromPipeline = true,Mandatory = true)]
      [ValidateNotNull]
      [ViParameter(ParameterSetName = "ByCluster",Mandatory = true)]
      [ObnArgumentTransformation(typeof(Cluster))]
      public Cluster Cluster { get; set; }
  
      [Parameter(ParameterSetName = "ByDomain",ValueFromPipeline = true,Mandatory = true)]
      [ValidateNotNull]
      [ViParameter(ParameterSetName = "ByDomain",Mandatory = true)]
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
            // Each non-null object parameter adds its name and its interop conversion in the same
            // order, so the names and the list entries line up. With neither set, moList stays
            // null rather than becoming an empty list.
            if (Cluster != null) { parameterNameList.Add("Cluster");moListLocal.Add(MoHelper.ConvertToVersion<ClusterInterop>(Cluster)); }if (Domain != null) { parameterNameList.Add("Domain");moListLocal.Add(MoHelper.ConvertToVersion<DomainInterop>(Domain)); }if (moListLocal.Count > 0){moList = moListLocal;}
            // Joins the names with semicolons, giving "Cluster" or "Domain" here, or an empty
            // string when neither was given.
            parameterName = string.Join(";", parameterNameList);
        }
        #endregion
        #region Definition
        public override BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, ClientInterop connection, List<VIObjectCoreInterop> moList)
        {          
          var service = connection.HostService;
          
          switch (ParameterSetName) {
              case ID_PARAMETER_SET:
              {              
                      return service.CreateGetByIdWorker(outputSink, new HostService.GetByIdParams { Id = Id });       
              }
              case LIST_PARAMETER_SET:
              {              
                      // Name is optional in this set, so Create receives null when no name pattern
                      // was given.
                      return service.CreateListWorker(outputSink, new HostService.ListFilterSpec { Name = PsWildcardString.Create(Name) });       
              }
              case LIST_BYCLUSTER_PARAMETER_SET:
              {              
                      // SingleOrDefault yields null when moList holds no ClusterInterop, so ?.Uid
                      // passes null to CreateFromUid. A second ClusterInterop in the list would
                      // make SingleOrDefault throw.
                      return service.CreateListByClusterWorker(outputSink, new HostService.ListByClusterFilterSpec { Cluster = ClusterId.CreateFromUid(moList.OfType<ClusterInterop>().SingleOrDefault()?.Uid)});              
              }
              case LIST_BYDOMAIN_PARAMETER_SET:
              {              
                      // Works the same way as the cluster case, using the DomainInterop entry and
                      // DomainId.
                      return service.CreateListByDomainWorker(outputSink, new HostService.ListByDomainFilterSpec { Domain = DomainId.CreateFromUid(moList.OfType<DomainInterop>().SingleOrDefault()?.Uid)});              
              }
              default:
                  // Reached only if ParameterSetName matches none of the four constants.
                  throw new ArgumentOutOfRangeException("ParameterSetName", ParameterSetName, "Unknown parameter set");
          }
        }
        #endregion
    }



   }
