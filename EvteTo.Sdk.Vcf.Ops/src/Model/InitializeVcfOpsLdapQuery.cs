/*
 * Creates an LdapQuery model from a mandatory search DN and an optional search term, copying each
 * only when it was bound. It then validates the model and either emits it or reports every problem
 * and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
   [Cmdlet("Initialize", "VcfOpsLdapQuery", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(LdapQuery) })]
   public class InitializeVcfOpsLdapQuery : PSCmdlet
   {
      private string _SearchDn;
      private bool _SearchDnSpecified;
      private string _SearchTerm;
      private bool _SearchTermSpecified;

      // SearchDn is mandatory, so the binder supplies it before ProcessRecord; SearchTerm may be
      // left unset.
      [Parameter(Mandatory = true)]
      public string SearchDn
      {
         set
         {
            _SearchDn = value;
            _SearchDnSpecified = true;
         }
         get
         {
            return _SearchDn;
         }
      }

      [Parameter(Mandatory = false)]
      public string SearchTerm
      {
         set
         {
            _SearchTerm = value;
            _SearchTermSpecified = true;
         }
         get
         {
            return _SearchTerm;
         }
      }

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LdapQuery");

         var cmdlet_response = new LdapQuery();

         if (_SearchDnSpecified)
         {
            cmdlet_response.SearchDn = SearchDn;
         }

         // An omitted SearchTerm leaves the model's own value, while any explicitly bound value
         // sets the flag and is copied as given.
         if (_SearchTermSpecified)
         {
            cmdlet_response.SearchTerm = SearchTerm;
         }

         var cmdlet_validations = cmdlet_response.Validate();
         if (cmdlet_validations != null && cmdlet_validations.Any())
         {
            foreach (var validation in cmdlet_validations)
            {
               WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validation));
            }

            // The exception carries no message of its own; the reasons are in the error records
            // written just before it.
            throw new ArgumentException();
         }


         WriteObject(cmdlet_response);
      }

   }
}
