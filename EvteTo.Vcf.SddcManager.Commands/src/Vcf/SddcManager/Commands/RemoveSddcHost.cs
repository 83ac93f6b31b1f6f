/*
 * Defines the Remove-SddcHost cmdlet, which hands one or more hosts to the connection's
 * HostService for decommissioning and returns the task objects it produces.
 * GetMoListFromCmdletParameter converts the SddcHost array to HostInterop entries. DoWork picks
 * those entries out of its moList argument by type, confirms through ShouldProcess, and sends all
 * host ids in a single Remove call. Declining confirmation or using -WhatIf returns an empty task
 * sequence.
 */
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using TaskInterop = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop;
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
      [Cmdlet("Remove","SddcHost",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High,DefaultParameterSetName = "Default")]
    [OutputType(typeof(void))]
    public class RemoveSddcHost : BaseRemoveCmdlet
    {
        public const string DEFAULT_PARAMETER_SET = "Default";

        #region Cmdlet Parameters
          /// <summary>
          /// The parameter is named SddcHost, and that same name is recorded in parameterName
          /// below.
          /// </summary>
          [Parameter(ParameterSetName = "Default",ValueFromPipeline = true,Position=0,Mandatory = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Host))]
      [ValidateNotNullOrEmpty]
      public Host[] SddcHost { get; set; }
  
      [Parameter(ParameterSetName = "Default",Mandatory = false)]
      public SwitchParameter RunAsync { get; set; }
    /// <summary>
    /// Passes -RunAsync to the base class through this override. SwitchParameter converts to false
    /// when the switch is absent.
    /// </summary>
    protected override bool ShouldRunAsync { get { return RunAsync; } }
    #endregion

        #region Helper Methods
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            moList = null;
            parameterName = null;
            isServerParameterObnOnly = false;
            List<VIObjectCoreInterop> moListLocal = new List<VIObjectCoreInterop>();
            List<String> parameterNameList = new List<string>();
            // Every host is converted and appended in array order, so moList holds one HostInterop
            // per given host.
            if (SddcHost != null) { parameterNameList.Add("SddcHost");moListLocal.AddRange(SddcHost.Select(MoHelper.ConvertToVersion<HostInterop>)); }if (moListLocal.Count > 0){moList = moListLocal;}
            parameterName = string.Join(";", parameterNameList);
        }

        protected override IEnumerable<TaskInterop> DoWork(ClientInterop client, List<VIObjectCoreInterop> moList)
        {
          var service = client.HostService;
          
          if (ParameterSetName.Equals(DEFAULT_PARAMETER_SET)) {
    	
                // OfType drops any entry that is not a HostInterop, so only the converted hosts
                // remain.
                var moInterop = moList.OfType<HostInterop>().ToArray();
              // Three hosts named h1, h2 and h3 produce "h1, h2, h3", which the prompt shows as
              // "Host objects: h1, h2, h3".
              var parameterValues = string.Join(", ", moInterop.Select(x => x.Name));
              if (ShouldProcess("Host objects: "+parameterValues, "Decommission the specified Host objects.")) {
                // Each host's Uid becomes a HostId, and the whole array is removed in one call
                // with an empty RemoveInputSpec.
                return service.Remove(moInterop.Select(x => HostId.CreateFromUid(x.Uid)).ToArray(),new HostService.RemoveInputSpec() {});
              }
    	
    	
          }
                  else
          {
              // Only "Default" exists, so this branch covers any other set name.
              throw new ArgumentOutOfRangeException("ParameterSetName", ParameterSetName, "Unknown parameter set");
          }
          
          // Returned only when ShouldProcess declined, meaning no host was touched.
          return Enumerable.Empty<TaskInterop>();
        }
        #endregion
    }



   }
