/*
 * Creates an LdapGroup model from parameters, for use as an element of the LdapGroups list that
 * Initialize-VcfOpsLdapSyncProfile takes. Only BaseDn is mandatory. Every other value is copied to
 * the new object only when its Specified flag shows that the caller bound it. The result is
 * checked with the model's Validate method: each problem is written as a separate error, followed
 * by a terminating ArgumentException; otherwise the group is written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
   [Cmdlet("Initialize", "VcfOpsLdapGroup", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(LdapGroup) })]
   public class InitializeVcfOpsLdapGroup : PSCmdlet
   {
      private string _BaseDn;
      private bool _BaseDnSpecified;
      private bool _Compliant;
      // Compliant and SelectAll are bools, so these flags are the only way to tell
      // -Compliant:$false from an omitted parameter; only an explicit false is copied.
      private bool _CompliantSpecified;
      private string _Dn;
      private bool _DnSpecified;
      private string _Name;
      private bool _NameSpecified;
      private string _ObjectGuid;
      private bool _ObjectGuidSpecified;
      private bool _SelectAll;
      private bool _SelectAllSpecified;
      private ValidationResult _ValidationResult;
      // The ValidationResult object is passed through to the model as given; this cmdlet does not
      // inspect it.
      private bool _ValidationResultSpecified;

      [Parameter(Mandatory = true)]
      public string BaseDn
      {
         set
         {
            _BaseDn = value;
            _BaseDnSpecified = true;
         }
         get
         {
            return _BaseDn;
         }
      }

      [Parameter(Mandatory = false)]
      public bool Compliant
      {
         set
         {
            _Compliant = value;
            _CompliantSpecified = true;
         }
         get
         {
            return _Compliant;
         }
      }

      [Parameter(Mandatory = false)]
      public string Dn
      {
         set
         {
            _Dn = value;
            _DnSpecified = true;
         }
         get
         {
            return _Dn;
         }
      }

      [Parameter(Mandatory = false)]
      public string Name
      {
         set
         {
            _Name = value;
            _NameSpecified = true;
         }
         get
         {
            return _Name;
         }
      }

      [Parameter(Mandatory = false)]
      public string ObjectGuid
      {
         set
         {
            _ObjectGuid = value;
            _ObjectGuidSpecified = true;
         }
         get
         {
            return _ObjectGuid;
         }
      }

      [Parameter(Mandatory = false)]
      public bool SelectAll
      {
         set
         {
            _SelectAll = value;
            _SelectAllSpecified = true;
         }
         get
         {
            return _SelectAll;
         }
      }

      [Parameter(Mandatory = false)]
      public ValidationResult ValidationResult
      {
         set
         {
            _ValidationResult = value;
            _ValidationResultSpecified = true;
         }
         get
         {
            return _ValidationResult;
         }
      }

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LdapGroup");

         var cmdlet_response = new LdapGroup();

         // The copies are independent of each other, so a group with only BaseDn set is still
         // built and handed to Validate.
         if (_BaseDnSpecified)
         {
            cmdlet_response.BaseDn = BaseDn;
         }

         if (_CompliantSpecified)
         {
            cmdlet_response.Compliant = Compliant;
         }

         if (_DnSpecified)
         {
            cmdlet_response.Dn = Dn;
         }

         if (_NameSpecified)
         {
            cmdlet_response.Name = Name;
         }

         if (_ObjectGuidSpecified)
         {
            cmdlet_response.ObjectGuid = ObjectGuid;
         }

         if (_SelectAllSpecified)
         {
            cmdlet_response.SelectAll = SelectAll;
         }

         if (_ValidationResultSpecified)
         {
            cmdlet_response.ValidationResult = ValidationResult;
         }

         // The Mandatory attributes cover only BaseDn, so any further requirement on the group can
         // only show up here, through what the model's Validate reports.
         var cmdlet_validations = cmdlet_response.Validate();
         if (cmdlet_validations != null && cmdlet_validations.Any())
         {
            foreach (var validation in cmdlet_validations)
            {
               // One error per reported entry, using its ErrorMessage and keeping the entry as
               // target object.
               WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validation));
            }

            // Ends the command after the errors are written, so WriteObject below is skipped.
            throw new ArgumentException();
         }


         // Only a group with no reported problems is emitted.
         WriteObject(cmdlet_response);
      }

   }
}
