/*
 * Defines the Get-SddcTask cmdlet. It fetches task objects through the connection's TaskService,
 * either by id or by a list filter built from the optional FullStatus, Name and Type parameters.
 * CreateWorker switches on the bound parameter set name to pick the worker. No parameter here
 * takes a server object, so the moList step produces nothing to use.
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
using TaskService = EvteTo.Vcf.SddcManager.Interop.V1.Services.TaskService;
using EvteTo.Vcf.SddcManager.Interop.V1.Types;
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.Vcf.SddcManager.Types;
using Task = EvteTo.Vcf.SddcManager.Types.Task;


   namespace EvteTo.Vcf.SddcManager.Commands { 
      [Cmdlet("Get","SddcTask",DefaultParameterSetName = "Default")]
    [OutputType(typeof(Task))]
    public class GetSddcTask : BaseGetCmdlet
    {
        /// <summary>
        /// These must equal the ParameterSetName strings in the attributes, since CreateWorker
        /// compares against these constants.
        /// </summary>
        public const string ID_PARAMETER_SET = "ById";
public const string LIST_PARAMETER_SET = "Default";

        #region Cmdlet Parameters
          /// <summary>
          /// The type is nullable, so leaving the parameter out passes null into the filter spec
          /// rather than a default enum value.
          /// </summary>
          [Parameter(ParameterSetName = "Default",Mandatory = false)]
      public FullTaskStatus? FullStatus { get; set; }
  
      [Parameter(ParameterSetName = "ById",Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public String[] Id { get; set; }
  
      [Parameter(ParameterSetName = "Default",Position=0,Mandatory = false)]
      public String[] Name { get; set; }
  
      [Parameter(ParameterSetName = "Default",Mandatory = false)]
      public String Type { get; set; }
    #endregion

        #region Helper Methods
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            moList = null;
            parameterName = null;
            isServerParameterObnOnly = false;
            List<VIObjectCoreInterop> moListLocal = new List<VIObjectCoreInterop>();
            List<String> parameterNameList = new List<string>();
            // moListLocal is never filled here, so the count test fails and moList is left null.
            if (moListLocal.Count > 0){moList = moListLocal;}
            // Joining an empty list gives an empty string, so parameterName ends as "" rather than
            // null.
            parameterName = string.Join(";", parameterNameList);
        }
        #endregion
        #region Definition
        public override BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, ClientInterop connection, List<VIObjectCoreInterop> moList)
        {          
          var service = connection.TaskService;
          
          switch (ParameterSetName) {
              case ID_PARAMETER_SET:
              {              
                      return service.CreateGetByIdWorker(outputSink, new TaskService.GetByIdParams { Id = Id });       
              }
              case LIST_PARAMETER_SET:
              {              
                      // FullStatus and Type pass through as given, possibly null. Only Name goes
                      // through PsWildcardString.Create.
                      return service.CreateListWorker(outputSink, new TaskService.ListFilterSpec { FullStatus = FullStatus, Name = PsWildcardString.Create(Name), Type = Type });       
              }
              default:
                  // Reached only if ParameterSetName is neither "ById" nor "Default".
                  throw new ArgumentOutOfRangeException("ParameterSetName", ParameterSetName, "Unknown parameter set");
          }
        }
        #endregion
    }



   }
