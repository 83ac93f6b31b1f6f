/*
 * Defines the Remove-SddcDomain cmdlet, which asks the connection's DomainService to remove one or
 * more domains and returns the resulting task objects. Domains arrive directly or from the
 * pipeline and are converted to DomainInterop by GetMoListFromCmdletParameter. DoWork then reads
 * them by type from its moList argument. Because the confirm impact is high, DoWork calls
 * ShouldProcess before removing anything, and a declined prompt yields no tasks.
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
      [Cmdlet("Remove","SddcDomain",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High,DefaultParameterSetName = "Default")]
    [OutputType(typeof(void))]
    public class RemoveSddcDomain : BaseRemoveCmdlet
    {
        public const string DEFAULT_PARAMETER_SET = "Default";

        #region Cmdlet Parameters
          [Parameter(ParameterSetName = "Default",ValueFromPipeline = true,Position=0,Mandatory = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Domain))]
      [ValidateNotNullOrEmpty]
      public Domain[] Domain { get; set; }
  
      [Parameter(ParameterSetName = "Default",Mandatory = false)]
      public SwitchParameter RunAsync { get; set; }
    /// <summary>
    /// Passes the -RunAsync switch to the base class through this override. An absent switch
    /// converts to false.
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
            // Every domain in the array is converted and added in order, and duplicates are kept
            // as given.
            if (Domain != null) { parameterNameList.Add("Domain");moListLocal.AddRange(Domain.Select(MoHelper.ConvertToVersion<DomainInterop>)); }if (moListLocal.Count > 0){moList = moListLocal;}
            parameterName = string.Join(";", parameterNameList);
        }

        protected override IEnumerable<TaskInterop> DoWork(ClientInterop client, List<VIObjectCoreInterop> moList)
        {
          var service = client.DomainService;
          
          if (ParameterSetName.Equals(DEFAULT_PARAMETER_SET)) {
    	
                var moInterop = moList.OfType<DomainInterop>().ToArray();
              // Builds the target text from names. For example, domains named d1 and d2 give
              // "Domain objects: d1, d2".
              var parameterValues = string.Join(", ", moInterop.Select(x => x.Name));
              // With ConfirmImpact.High, PowerShell prompts here under the default confirm
              // preference. Using -WhatIf or refusing the prompt skips the removal and falls
              // through to the empty result.
              if (ShouldProcess("Domain objects: "+parameterValues, "Remove a Domain if it has been previously initialized for deletion.")) {
                // All domains go to the service in one call, as ids built from their Uid values,
                // with an empty RemoveInputSpec.
                return service.Remove(moInterop.Select(x => DomainId.CreateFromUid(x.Uid)).ToArray(),new DomainService.RemoveInputSpec() {});
              }
    	
    	
          }
                  else
          {
              throw new ArgumentOutOfRangeException("ParameterSetName", ParameterSetName, "Unknown parameter set");
          }
          
          // Reached only when ShouldProcess returned false, so nothing was removed.
          return Enumerable.Empty<TaskInterop>();
        }
        #endregion
    }



   }
