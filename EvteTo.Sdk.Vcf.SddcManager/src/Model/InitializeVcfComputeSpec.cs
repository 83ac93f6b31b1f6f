/*
 * Creates a ComputeSpec from the ClusterSpecs list and the optional SkipFailedHosts boolean,
 * validates it and writes it out. Setters mark each parameter as given, and ProcessRecord copies
 * only the marked values. Omitted parameters therefore leave the new spec's own defaults in place.
 * It then either reports all validation errors and throws, or emits the spec.
 */
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>Cmdlet used for initializing an instance of <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.ComputeSpec"/>
    /// with all the mandatory fields.
    /// Optional properties of the resulting instance can be set as parameters.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfComputeSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ComputeSpec))]
    public class InitializeVcfComputeSpec : System.Management.Automation.PSCmdlet
    {
      private List<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterSpec> _ClusterSpecs;
      /// <summary>Setter used for setting the associated value on <see cref="_ClusterSpecs"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public List<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterSpec> ClusterSpecs {
         get { return _ClusterSpecs; }
         set { _ClusterSpecs = value; _ClusterSpecsSpecified = true; }
      }
      private bool _ClusterSpecsSpecified;

      private System.Boolean _SkipFailedHosts;
      /// <summary>Setter used for setting the associated value on <see cref="_SkipFailedHosts"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public System.Boolean SkipFailedHosts {
         get { return _SkipFailedHosts; }
         set { _SkipFailedHosts = value; _SkipFailedHostsSpecified = true; }
      }
      /// <summary>
      /// This flag is needed because a bool has no unset value, so otherwise omitting
      /// SkipFailedHosts and passing $false would look the same. For example,
      /// -SkipFailedHosts:$false sets the flag and copies false, while omitting the parameter
      /// copies nothing.
      /// </summary>
      private bool _SkipFailedHostsSpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ComputeSpec");
         var result = new EvteTo.Bindings.Vcf.SddcManager.Model.ComputeSpec();
         if (_ClusterSpecsSpecified) {
            result.ClusterSpecs = this.ClusterSpecs;
         }

         if (_SkipFailedHostsSpecified) {
            result.SkipFailedHosts = this.SkipFailedHosts;
         }

         var errors = result.Validate();
         // Every error is written before the throw, so a single call lists all the problems.
         if (errors != null && errors.Any()) {
            foreach(var validationResult in errors)
            {
              WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         // This line is reached only when Validate returned null or no results.
         WriteObject(result);
      }
    }
}
