/*
 * Assembles an LdapConfiguration model from four parameters, copying each onto a new object only
 * if its Specified flag shows it was bound. It then validates the object and either emits it or
 * writes one error per problem and throws. Its mandatory LdapBindConfiguration parameter takes the
 * object produced by Initialize-VcfOpsLdapBindConfiguration, so that cmdlet runs first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
   [Cmdlet("Initialize", "VcfOpsLdapConfiguration", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(LdapConfiguration) })]
   public class InitializeVcfOpsLdapConfiguration : PSCmdlet
   {
      private List<string> _Domains;
      private bool _DomainsSpecified;
      private LdapBindConfiguration _LdapBindConfiguration;
      private bool _LdapBindConfigurationSpecified;
      private Guid _LdapConfigurationId;
      // Guid is a struct, so the field always holds some value; this flag, not a null check,
      // decides whether an id is written to the model.
      private bool _LdapConfigurationIdSpecified;
      private String _Name;
      private bool _NameSpecified;

      // Domains, LdapBindConfiguration and Name are mandatory, so the binder demands them before
      // ProcessRecord; LdapConfigurationId may be left to the model.
      [Parameter(Mandatory = true)]
      public List<string> Domains
      {
         set
         {
            _Domains = value;
            _DomainsSpecified = true;
         }
         get
         {
            return _Domains;
         }
      }

      [Parameter(Mandatory = true)]
      public LdapBindConfiguration LdapBindConfiguration
      {
         set
         {
            _LdapBindConfiguration = value;
            _LdapBindConfigurationSpecified = true;
         }
         get
         {
            return _LdapBindConfiguration;
         }
      }

      [Parameter(Mandatory = false)]
      public Guid LdapConfigurationId
      {
         set
         {
            _LdapConfigurationId = value;
            _LdapConfigurationIdSpecified = true;
         }
         get
         {
            return _LdapConfigurationId;
         }
      }

      [Parameter(Mandatory = true)]
      public String Name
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

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LdapConfiguration");

         var cmdlet_response = new LdapConfiguration();

         if (_DomainsSpecified)
         {
            cmdlet_response.Domains = Domains;
         }

         if (_LdapBindConfigurationSpecified)
         {
            // The nested bind configuration is assigned as given; this cmdlet does not call
            // Validate on it directly, so any checking of it is left to LdapConfiguration.Validate
            // below.
            cmdlet_response.LdapBindConfiguration = LdapBindConfiguration;
         }

         if (_LdapConfigurationIdSpecified)
         {
            cmdlet_response.LdapConfigurationId = LdapConfigurationId;
         }

         if (_NameSpecified)
         {
            cmdlet_response.Name = Name;
         }

         var cmdlet_validations = cmdlet_response.Validate();
         if (cmdlet_validations != null && cmdlet_validations.Any())
         {
            foreach (var validation in cmdlet_validations)
            {
               WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validation));
            }

            // Thrown only after every validation message is written, so the caller gets the full
            // list of problems and never the rejected object.
            throw new ArgumentException();
         }


         WriteObject(cmdlet_response);
      }

   }
}
