/*
 * Builds a ComplianceResourcesConfigurationSpec from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord then copies only the flagged values onto a freshly created spec and runs its
 * Validate method. It then either reports every validation error and aborts, or emits the spec.
 */
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>Cmdlet used for initializing an instance of <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceResourcesConfigurationSpec"/>
    /// with all the mandatory fields.
    /// Optional properties of the resulting instance can be set as parameters.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfComplianceResourcesConfigurationSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceResourcesConfigurationSpec))]
    public class InitializeVcfComplianceResourcesConfigurationSpec : System.Management.Automation.PSCmdlet
    {
      private System.String _ConfigurationId;
      /// <summary>Setter used for setting the associated value on <see cref="_ConfigurationId"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public System.String ConfigurationId {
         get { return _ConfigurationId; }
         // The flag is raised here rather than by testing for null, so an explicitly passed $null
         // is still copied onto the spec.
         set { _ConfigurationId = value; _ConfigurationIdSpecified = true; }
      }
      private bool _ConfigurationIdSpecified;

      private List<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceResource> _Resources;
      /// <summary>Setter used for setting the associated value on <see cref="_Resources"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public List<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceResource> Resources {
         get { return _Resources; }
         // Resources is mandatory, so the binder has set it before ProcessRecord runs. The flag
         // still gates the copy in the same way as for an optional field.
         set { _Resources = value; _ResourcesSpecified = true; }
      }
      private bool _ResourcesSpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceResourcesConfigurationSpec");
         var result = new EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceResourcesConfigurationSpec();
         if (_ConfigurationIdSpecified) {
            result.ConfigurationId = this.ConfigurationId;
         }

         if (_ResourcesSpecified) {
            result.Resources = this.Resources;
         }

         // A null result from Validate is treated the same as an empty one, and the spec counts as
         // valid.
         var errors = result.Validate();
         if (errors != null && errors.Any()) {
            foreach(var validationResult in errors)
            {
              // Each failure becomes a non-terminating error with category InvalidArgument and the
              // validation result as its target, so the caller sees every problem, not just the
              // first.
              WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }
            // This exception has no message and stops the record after all errors are written, so
            // an invalid spec is never emitted.
            throw new System.ArgumentException();
         }
         WriteObject(result);
      }
    }
}
