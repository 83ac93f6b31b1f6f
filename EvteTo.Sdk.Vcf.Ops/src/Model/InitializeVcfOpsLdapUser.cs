/*
 * Creates an LdapUser model, the element type of the LdapUsers list on
 * Initialize-VcfOpsLdapSyncProfile, from BaseDn, Dn, Name and UserId, which are mandatory, and an
 * optional Mail. Bound values are copied onto a new object according to their Specified flags, and
 * the model then validates itself. The cmdlet either emits it or writes every reported problem and
 * throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
   [Cmdlet("Initialize", "VcfOpsLdapUser", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(LdapUser) })]
   public class InitializeVcfOpsLdapUser : PSCmdlet
   {
      private string _BaseDn;
      private bool _BaseDnSpecified;
      private string _Dn;
      private bool _DnSpecified;
      private string _Mail;
      private bool _MailSpecified;
      private string _Name;
      private bool _NameSpecified;
      private String _UserId;
      private bool _UserIdSpecified;

      // Four of the five parameters are mandatory, so the binder does not run ProcessRecord until
      // BaseDn, Dn, Name and UserId are all supplied.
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

      // Mail is the only optional value; the string is passed through as given, and this cmdlet
      // applies no format check to it.
      [Parameter(Mandatory = false)]
      public string Mail
      {
         set
         {
            _Mail = value;
            _MailSpecified = true;
         }
         get
         {
            return _Mail;
         }
      }

      [Parameter(Mandatory = true)]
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

      [Parameter(Mandatory = true)]
      public String UserId
      {
         set
         {
            _UserId = value;
            _UserIdSpecified = true;
         }
         get
         {
            return _UserId;
         }
      }

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LdapUser");

         var cmdlet_response = new LdapUser();

         if (_BaseDnSpecified)
         {
            cmdlet_response.BaseDn = BaseDn;
         }

         if (_DnSpecified)
         {
            cmdlet_response.Dn = Dn;
         }

         if (_MailSpecified)
         {
            cmdlet_response.Mail = Mail;
         }

         if (_NameSpecified)
         {
            cmdlet_response.Name = Name;
         }

         if (_UserIdSpecified)
         {
            cmdlet_response.UserId = UserId;
         }

         var cmdlet_validations = cmdlet_response.Validate();
         // Null from Validate counts as success; any entry at all keeps the object off the
         // pipeline.
         if (cmdlet_validations != null && cmdlet_validations.Any())
         {
            foreach (var validation in cmdlet_validations)
            {
               // Each entry's ErrorMessage becomes a separate InvalidArgument error whose target
               // is the entry itself.
               WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validation));
            }

            throw new ArgumentException();
         }


         WriteObject(cmdlet_response);
      }

   }
}
