/*
 * Assembles a CredentialsExpirationSpec from a mandatory ResourceType and the optional DomainName
 * and CredentialIds. Each setter records that its parameter was bound, and ProcessRecord copies
 * only those values onto a new spec before validating it. Each validation failure is written as an
 * InvalidArgument error and then an ArgumentException ends the call. A valid spec is written to
 * the pipeline.
 */
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>Cmdlet used for initializing an instance of <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpirationSpec"/>
    /// with all the mandatory fields.
    /// Optional properties of the resulting instance can be set as parameters.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCredentialsExpirationSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpirationSpec))]
    public class InitializeVcfCredentialsExpirationSpec : System.Management.Automation.PSCmdlet
    {
      private System.String _DomainName;
      /// <summary>Setter used for setting the associated value on <see cref="_DomainName"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public System.String DomainName {
         get { return _DomainName; }
         set { _DomainName = value; _DomainNameSpecified = true; }
      }
      /// <summary>
      /// Separates an omitted DomainName from one bound to $null or to an empty string; only the
      /// latter two are copied.
      /// </summary>
      private bool _DomainNameSpecified;

      private System.String _ResourceType;
      /// <summary>Setter used for setting the associated value on <see cref="_ResourceType"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public System.String ResourceType {
         get { return _ResourceType; }
         set { _ResourceType = value; _ResourceTypeSpecified = true; }
      }
      private bool _ResourceTypeSpecified;

      private List<System.String> _CredentialIds;
      /// <summary>Setter used for setting the associated value on <see cref="_CredentialIds"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public List<System.String> CredentialIds {
         get { return _CredentialIds; }
         set { _CredentialIds = value; _CredentialIdsSpecified = true; }
      }
      /// <summary>
      /// When this is false, CredentialIds on the new spec is not touched at all, rather than being
      /// set to null or to an empty list.
      /// </summary>
      private bool _CredentialIdsSpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpirationSpec");
         var result = new EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpirationSpec();
         if (_DomainNameSpecified) {
            result.DomainName = this.DomainName;
         }

         if (_ResourceTypeSpecified) {
            // ResourceType is mandatory for the binder, so this branch is taken on every
            // invocation that reaches ProcessRecord.
            result.ResourceType = this.ResourceType;
         }

         if (_CredentialIdsSpecified) {
            result.CredentialIds = this.CredentialIds;
         }

         var errors = result.Validate();
         if (errors != null && errors.Any()) {
            // Errors are reported with an empty error id and the validation result as the target
            // object. Callers can therefore tell them apart by category or target, but not by id.
            foreach(var validationResult in errors)
            {
              WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         WriteObject(result);
      }
    }
}
