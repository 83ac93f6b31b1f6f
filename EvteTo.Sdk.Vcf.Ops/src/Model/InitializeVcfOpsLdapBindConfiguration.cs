/*
 * Builds an LdapBindConfiguration model object from PowerShell parameters and writes it to the
 * pipeline. Each property setter stores its value in a private field and raises a matching
 * Specified flag. ProcessRecord then copies only the flagged values onto a new model, so anything
 * the caller never bound keeps the model's own starting value. The assembled object is checked
 * with its Validate method. Each reported problem is written to the error stream before a
 * terminating ArgumentException stops the command, so an object that fails validation never
 * reaches the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
   /// <summary>
   /// Exposed as Initialize-VcfOpsLdapBindConfiguration; ConfirmImpact.None keeps it out of
   /// confirmation prompting, and OutputType tells tooling what it emits.
   /// </summary>
   [Cmdlet("Initialize", "VcfOpsLdapBindConfiguration", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(LdapBindConfiguration) })]
   public class InitializeVcfOpsLdapBindConfiguration : PSCmdlet
   {
      private string _BaseDn;
      // Each Specified flag pairs with the field above it and turns true only inside the property
      // setter, which PowerShell calls when it binds that parameter; nothing clears the flags, so
      // they record which parameters this invocation supplied.
      private bool _BaseDnSpecified;
      private string _BindDn;
      private bool _BindDnSpecified;
      private string _BindDnPassword;
      private bool _BindDnPasswordSpecified;
      private LdapBindConfiguration.CommunicationModeEnum _CommunicationMode;
      private bool _CommunicationModeSpecified;
      private string _DirectorySearchAttribute;
      private bool _DirectorySearchAttributeSpecified;
      private List<string> _DnsLookupCertificateChain;
      private bool _DnsLookupCertificateChainSpecified;
      private bool _DomainChanged;
      // DomainChanged is a bool, so its field alone cannot tell false from not supplied; this flag
      // lets -DomainChanged:$false reach the model, while omitting the parameter leaves the
      // model's default alone.
      private bool _DomainChangedSpecified;
      private OpenLdapConfiguration _OpenLdapConfiguration;
      private bool _OpenLdapConfigurationSpecified;
      private DomainController _PrimaryDomainController;
      private bool _PrimaryDomainControllerSpecified;
      private DomainController _SecondaryDomainController;
      private bool _SecondaryDomainControllerSpecified;
      private String _Type;
      private bool _TypeSpecified;

      // BaseDn, BindDn and Type are mandatory, so the binder requires them before ProcessRecord
      // runs.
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

      [Parameter(Mandatory = true)]
      public string BindDn
      {
         set
         {
            _BindDn = value;
            _BindDnSpecified = true;
         }
         get
         {
            return _BindDn;
         }
      }

      [Parameter(Mandatory = false)]
      public string BindDnPassword
      {
         set
         {
            // The flag is raised whatever the value is, so an explicitly bound value of any kind
            // counts as specified and is copied to the model as given.
            _BindDnPassword = value;
            _BindDnPasswordSpecified = true;
         }
         get
         {
            return _BindDnPassword;
         }
      }

      [Parameter(Mandatory = false)]
      public LdapBindConfiguration.CommunicationModeEnum CommunicationMode
      {
         set
         {
            _CommunicationMode = value;
            _CommunicationModeSpecified = true;
         }
         get
         {
            return _CommunicationMode;
         }
      }

      [Parameter(Mandatory = false)]
      public string DirectorySearchAttribute
      {
         set
         {
            _DirectorySearchAttribute = value;
            _DirectorySearchAttributeSpecified = true;
         }
         get
         {
            return _DirectorySearchAttribute;
         }
      }

      [Parameter(Mandatory = false)]
      public List<string> DnsLookupCertificateChain
      {
         set
         {
            _DnsLookupCertificateChain = value;
            _DnsLookupCertificateChainSpecified = true;
         }
         get
         {
            return _DnsLookupCertificateChain;
         }
      }

      [Parameter(Mandatory = false)]
      public bool DomainChanged
      {
         set
         {
            _DomainChanged = value;
            _DomainChangedSpecified = true;
         }
         get
         {
            return _DomainChanged;
         }
      }

      [Parameter(Mandatory = false)]
      public OpenLdapConfiguration OpenLdapConfiguration
      {
         set
         {
            _OpenLdapConfiguration = value;
            _OpenLdapConfigurationSpecified = true;
         }
         get
         {
            return _OpenLdapConfiguration;
         }
      }

      [Parameter(Mandatory = false)]
      public DomainController PrimaryDomainController
      {
         set
         {
            _PrimaryDomainController = value;
            _PrimaryDomainControllerSpecified = true;
         }
         get
         {
            return _PrimaryDomainController;
         }
      }

      [Parameter(Mandatory = false)]
      public DomainController SecondaryDomainController
      {
         set
         {
            _SecondaryDomainController = value;
            _SecondaryDomainControllerSpecified = true;
         }
         get
         {
            return _SecondaryDomainController;
         }
      }

      [Parameter(Mandatory = true)]
      public String Type
      {
         set
         {
            _Type = value;
            _TypeSpecified = true;
         }
         get
         {
            return _Type;
         }
      }

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LdapBindConfiguration");

         var cmdlet_response = new LdapBindConfiguration();

         // Every guarded copy follows this rule; a new parameter needs a field, a flag, a property
         // and one such block, or its value never reaches the model.
         if (_BaseDnSpecified)
         {
            cmdlet_response.BaseDn = BaseDn;
         }

         if (_BindDnSpecified)
         {
            cmdlet_response.BindDn = BindDn;
         }

         if (_BindDnPasswordSpecified)
         {
            cmdlet_response.BindDnPassword = BindDnPassword;
         }

         if (_CommunicationModeSpecified)
         {
            cmdlet_response.CommunicationMode = CommunicationMode;
         }

         if (_DirectorySearchAttributeSpecified)
         {
            cmdlet_response.DirectorySearchAttribute = DirectorySearchAttribute;
         }

         if (_DnsLookupCertificateChainSpecified)
         {
            cmdlet_response.DnsLookupCertificateChain = DnsLookupCertificateChain;
         }

         if (_DomainChangedSpecified)
         {
            cmdlet_response.DomainChanged = DomainChanged;
         }

         if (_OpenLdapConfigurationSpecified)
         {
            cmdlet_response.OpenLdapConfiguration = OpenLdapConfiguration;
         }

         if (_PrimaryDomainControllerSpecified)
         {
            cmdlet_response.PrimaryDomainController = PrimaryDomainController;
         }

         if (_SecondaryDomainControllerSpecified)
         {
            cmdlet_response.SecondaryDomainController = SecondaryDomainController;
         }

         if (_TypeSpecified)
         {
            cmdlet_response.Type = Type;
         }

         // Validation runs on the assembled model, so it sees exactly the copied properties plus
         // the model's defaults.
         var cmdlet_validations = cmdlet_response.Validate();
         // A null result is treated like an empty one: no problems, and the object is emitted.
         if (cmdlet_validations != null && cmdlet_validations.Any())
         {
            foreach (var validation in cmdlet_validations)
            {
               // Each problem becomes its own non-terminating InvalidArgument error, with the
               // validation entry as target object, so callers see every message and not just the
               // first.
               WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validation));
            }

            // The bare exception makes the failure terminating only after all messages are out,
            // skipping WriteObject; under -ErrorAction Stop the first WriteError already ends the
            // command.
            throw new ArgumentException();
         }


         // Reached only when validation reported nothing; the emitted object is what
         // InitializeVcfOpsLdapConfiguration takes as its mandatory LdapBindConfiguration
         // parameter.
         WriteObject(cmdlet_response);
      }

   }
}
