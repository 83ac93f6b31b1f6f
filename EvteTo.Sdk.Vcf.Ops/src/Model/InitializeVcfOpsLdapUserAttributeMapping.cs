/*
 * Creates an LdapUserAttributeMapping model that pairs an AttributeName with a
 * DirectoryAttributeName and has an optional Required flag, for the mandatory
 * UserAttributeMappings list of Initialize-VcfOpsLdapSyncProfile. Bound values are copied
 * according to their Specified flags, and the model is validated. It is then emitted, or its
 * problems are reported before a terminating ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
   [Cmdlet("Initialize", "VcfOpsLdapUserAttributeMapping", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(LdapUserAttributeMapping) })]
   public class InitializeVcfOpsLdapUserAttributeMapping : PSCmdlet
   {
      private string _AttributeName;
      private bool _AttributeNameSpecified;
      private string _DirectoryAttributeName;
      private bool _DirectoryAttributeNameSpecified;
      private bool _Required;
      // Required is a bool, so this flag separates -Required:$false from not passing the parameter
      // at all.
      private bool _RequiredSpecified;

      [Parameter(Mandatory = true)]
      public string AttributeName
      {
         set
         {
            _AttributeName = value;
            _AttributeNameSpecified = true;
         }
         get
         {
            return _AttributeName;
         }
      }

      [Parameter(Mandatory = true)]
      public string DirectoryAttributeName
      {
         set
         {
            _DirectoryAttributeName = value;
            _DirectoryAttributeNameSpecified = true;
         }
         get
         {
            return _DirectoryAttributeName;
         }
      }

      [Parameter(Mandatory = false)]
      public bool Required
      {
         set
         {
            _Required = value;
            _RequiredSpecified = true;
         }
         get
         {
            return _Required;
         }
      }

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LdapUserAttributeMapping");

         var cmdlet_response = new LdapUserAttributeMapping();

         if (_AttributeNameSpecified)
         {
            cmdlet_response.AttributeName = AttributeName;
         }

         if (_DirectoryAttributeNameSpecified)
         {
            cmdlet_response.DirectoryAttributeName = DirectoryAttributeName;
         }

         // Only an explicitly bound Required is copied; otherwise the mapping keeps whatever
         // Required value the model starts with.
         if (_RequiredSpecified)
         {
            cmdlet_response.Required = Required;
         }

         // Validation covers the finished mapping, including the two names the binder already
         // demanded.
         var cmdlet_validations = cmdlet_response.Validate();
         if (cmdlet_validations != null && cmdlet_validations.Any())
         {
            foreach (var validation in cmdlet_validations)
            {
               WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validation));
            }

            throw new ArgumentException();
         }


         // Each call yields one mapping, and several are collected into a list for the sync
         // profile.
         WriteObject(cmdlet_response);
      }

   }
}
