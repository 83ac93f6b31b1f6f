using EvteTo.Bindings.Vcf.SddcManager.Model;
using System;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>Cmdlet used for initializing an instance of <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.CsrGenerationSpec"/>
    /// with all the mandatory fields.
    /// Optional properties of the resulting instance can be set as parameters.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCsrGenerationSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CsrGenerationSpec))]
    public class InitializeVcfCsrGenerationSpec : System.Management.Automation.PSCmdlet
    {
      /// <summary>
      /// Country, State, Locality, Organization, OrganizationUnit, KeySize and KeyAlgorithm are
      /// mandatory; Email alone is optional.
      /// </summary>
      private System.String _Country;
      /// <summary>Setter used for setting the associated value on <see cref="_Country"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public System.String Country {
         get { return _Country; }
         set { _Country = value; _CountrySpecified = true; }
      }
      private bool _CountrySpecified;

      private System.String _State;
      /// <summary>Setter used for setting the associated value on <see cref="_State"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public System.String State {
         get { return _State; }
         set { _State = value; _StateSpecified = true; }
      }
      private bool _StateSpecified;

      private System.String _Locality;
      /// <summary>Setter used for setting the associated value on <see cref="_Locality"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public System.String Locality {
         get { return _Locality; }
         set { _Locality = value; _LocalitySpecified = true; }
      }
      private bool _LocalitySpecified;

      private System.String _Organization;
      /// <summary>Setter used for setting the associated value on <see cref="_Organization"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public System.String Organization {
         get { return _Organization; }
         set { _Organization = value; _OrganizationSpecified = true; }
      }
      private bool _OrganizationSpecified;

      private System.String _OrganizationUnit;
      /// <summary>Setter used for setting the associated value on <see cref="_OrganizationUnit"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public System.String OrganizationUnit {
         get { return _OrganizationUnit; }
         set { _OrganizationUnit = value; _OrganizationUnitSpecified = true; }
      }
      private bool _OrganizationUnitSpecified;

      /// <summary>
      /// Email is copied only when bound, so an omitted address leaves the model's value unset.
      /// </summary>
      private System.String _Email;
      /// <summary>Setter used for setting the associated value on <see cref="_Email"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public System.String Email {
         get { return _Email; }
         set { _Email = value; _EmailSpecified = true; }
      }
      private bool _EmailSpecified;

      /// <summary>
      /// KeySize is a string, not a number, so numeric range checks happen, if at all, only in
      /// Validate.
      /// </summary>
      private System.String _KeySize;
      /// <summary>Setter used for setting the associated value on <see cref="_KeySize"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public System.String KeySize {
         get { return _KeySize; }
         set { _KeySize = value; _KeySizeSpecified = true; }
      }
      private bool _KeySizeSpecified;

      /// <summary>
      /// KeyAlgorithm is a free string; no check here limits which algorithms are accepted.
      /// </summary>
      private System.String _KeyAlgorithm;
      /// <summary>Setter used for setting the associated value on <see cref="_KeyAlgorithm"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public System.String KeyAlgorithm {
         get { return _KeyAlgorithm; }
         set { _KeyAlgorithm = value; _KeyAlgorithmSpecified = true; }
      }
      private bool _KeyAlgorithmSpecified;

      /// <summary>
      /// Assignment order does not matter here; each field is independent until Validate runs.
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CsrGenerationSpec");
         var result = new EvteTo.Bindings.Vcf.SddcManager.Model.CsrGenerationSpec();
         if (_CountrySpecified) {
            result.Country = this.Country;
         }

         if (_StateSpecified) {
            result.State = this.State;
         }

         if (_LocalitySpecified) {
            result.Locality = this.Locality;
         }

         if (_OrganizationSpecified) {
            result.Organization = this.Organization;
         }

         if (_OrganizationUnitSpecified) {
            result.OrganizationUnit = this.OrganizationUnit;
         }

         if (_EmailSpecified) {
            result.Email = this.Email;
         }

         // A bound null or empty KeySize is forwarded unchanged and left for Validate to reject.
         if (_KeySizeSpecified) {
            result.KeySize = this.KeySize;
         }

         if (_KeyAlgorithmSpecified) {
            result.KeyAlgorithm = this.KeyAlgorithm;
         }

         // All field errors are collected and written, so one run shows every missing or malformed
         // value.
         var errors = result.Validate();
         if (errors != null && errors.Any()) {
            foreach(var validationResult in errors)
            {
              WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }
            // The record ends without output once any validation error was reported.
            throw new System.ArgumentException();
         }
         WriteObject(result);
      }
    }
}
