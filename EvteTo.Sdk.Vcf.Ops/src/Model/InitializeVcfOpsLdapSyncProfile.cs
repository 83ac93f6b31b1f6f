/*
 * Builds an LdapSyncProfile that combines lists of LdapGroup and LdapUser objects, an
 * LdapSyncSchedule and a list of LdapUserAttributeMapping objects, which are the types the
 * neighbouring Initialize cmdlets emit. Each value is copied to the new profile only when its
 * Specified flag shows that it was bound. The profile is then validated. It is either emitted, or
 * its problems are written as errors before an ArgumentException ends the command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
   [Cmdlet("Initialize", "VcfOpsLdapSyncProfile", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(LdapSyncProfile) })]
   public class InitializeVcfOpsLdapSyncProfile : PSCmdlet
   {
      private bool _IncludeNestedGroupsAndMembers;
      // IncludeNestedGroupsAndMembers is a bool, so its flag is what separates an explicit false
      // from leaving the model's default.
      private bool _IncludeNestedGroupsAndMembersSpecified;
      // Only UserAttributeMappings among the list parameters is mandatory, so a profile can be
      // built with no groups or users given at all.
      private List<LdapGroup> _LdapGroups;
      private bool _LdapGroupsSpecified;
      private List<LdapUser> _LdapUsers;
      private bool _LdapUsersSpecified;
      private LdapSyncSchedule _SyncSchedule;
      private bool _SyncScheduleSpecified;
      private List<LdapUserAttributeMapping> _UserAttributeMappings;
      private bool _UserAttributeMappingsSpecified;

      [Parameter(Mandatory = false)]
      public bool IncludeNestedGroupsAndMembers
      {
         set
         {
            _IncludeNestedGroupsAndMembers = value;
            _IncludeNestedGroupsAndMembersSpecified = true;
         }
         get
         {
            return _IncludeNestedGroupsAndMembers;
         }
      }

      [Parameter(Mandatory = false)]
      public List<LdapGroup> LdapGroups
      {
         set
         {
            _LdapGroups = value;
            _LdapGroupsSpecified = true;
         }
         get
         {
            return _LdapGroups;
         }
      }

      [Parameter(Mandatory = false)]
      public List<LdapUser> LdapUsers
      {
         set
         {
            _LdapUsers = value;
            _LdapUsersSpecified = true;
         }
         get
         {
            return _LdapUsers;
         }
      }

      [Parameter(Mandatory = false)]
      public LdapSyncSchedule SyncSchedule
      {
         set
         {
            _SyncSchedule = value;
            _SyncScheduleSpecified = true;
         }
         get
         {
            return _SyncSchedule;
         }
      }

      [Parameter(Mandatory = true)]
      public List<LdapUserAttributeMapping> UserAttributeMappings
      {
         set
         {
            _UserAttributeMappings = value;
            _UserAttributeMappingsSpecified = true;
         }
         get
         {
            return _UserAttributeMappings;
         }
      }

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LdapSyncProfile");

         var cmdlet_response = new LdapSyncProfile();

         if (_IncludeNestedGroupsAndMembersSpecified)
         {
            cmdlet_response.IncludeNestedGroupsAndMembers = IncludeNestedGroupsAndMembers;
         }

         // An unbound list is not assigned at all, which differs from binding an empty collection:
         // that sets the flag and assigns an empty list.
         if (_LdapGroupsSpecified)
         {
            cmdlet_response.LdapGroups = LdapGroups;
         }

         if (_LdapUsersSpecified)
         {
            cmdlet_response.LdapUsers = LdapUsers;
         }

         if (_SyncScheduleSpecified)
         {
            cmdlet_response.SyncSchedule = SyncSchedule;
         }

         if (_UserAttributeMappingsSpecified)
         {
            cmdlet_response.UserAttributeMappings = UserAttributeMappings;
         }

         // Whether the nested groups, users, schedule or mappings are acceptable depends on
         // LdapSyncProfile.Validate; this cmdlet acts only on what that call reports.
         var cmdlet_validations = cmdlet_response.Validate();
         if (cmdlet_validations != null && cmdlet_validations.Any())
         {
            foreach (var validation in cmdlet_validations)
            {
               WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validation));
            }

            throw new ArgumentException();
         }


         // Emitted only when Validate reported no problems.
         WriteObject(cmdlet_response);
      }

   }
}
