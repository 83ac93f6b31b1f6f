/*
 * Creates an LdapSyncSchedule model from a mandatory Frequency plus an optional day of the week
 * and optional hour, minute and second values, copying each only when it was bound. It then
 * validates the model and either emits it or reports each problem and throws. The result feeds the
 * SyncSchedule parameter of Initialize-VcfOpsLdapSyncProfile.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
   [Cmdlet("Initialize", "VcfOpsLdapSyncSchedule", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(LdapSyncSchedule) })]
   public class InitializeVcfOpsLdapSyncSchedule : PSCmdlet
   {
      private LdapSyncSchedule.DayOfTheWeekEnum _DayOfTheWeek;
      // DayOfTheWeek is optional; its flag keeps the enum's default member from being written when
      // the parameter is omitted.
      private bool _DayOfTheWeekSpecified;
      private LdapSyncSchedule.FrequencyEnum _Frequency;
      private bool _FrequencySpecified;
      // Hours, Minutes and Seconds are ints with no range attributes here, so any Int32 the binder
      // accepts, negatives included, reaches the model; any range rule has to come from Validate.
      private int _Hours;
      private bool _HoursSpecified;
      private int _Minutes;
      private bool _MinutesSpecified;
      private int _Seconds;
      private bool _SecondsSpecified;

      [Parameter(Mandatory = false)]
      public LdapSyncSchedule.DayOfTheWeekEnum DayOfTheWeek
      {
         set
         {
            _DayOfTheWeek = value;
            _DayOfTheWeekSpecified = true;
         }
         get
         {
            return _DayOfTheWeek;
         }
      }

      [Parameter(Mandatory = true)]
      public LdapSyncSchedule.FrequencyEnum Frequency
      {
         set
         {
            _Frequency = value;
            _FrequencySpecified = true;
         }
         get
         {
            return _Frequency;
         }
      }

      [Parameter(Mandatory = false)]
      public int Hours
      {
         set
         {
            _Hours = value;
            _HoursSpecified = true;
         }
         get
         {
            return _Hours;
         }
      }

      [Parameter(Mandatory = false)]
      public int Minutes
      {
         set
         {
            _Minutes = value;
            _MinutesSpecified = true;
         }
         get
         {
            return _Minutes;
         }
      }

      [Parameter(Mandatory = false)]
      public int Seconds
      {
         set
         {
            _Seconds = value;
            _SecondsSpecified = true;
         }
         get
         {
            return _Seconds;
         }
      }

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LdapSyncSchedule");

         var cmdlet_response = new LdapSyncSchedule();

         if (_DayOfTheWeekSpecified)
         {
            cmdlet_response.DayOfTheWeek = DayOfTheWeek;
         }

         if (_FrequencySpecified)
         {
            cmdlet_response.Frequency = Frequency;
         }

         // Worked example: passing -Frequency and -Hours 0 sets only those two flags. Hours is
         // copied as an explicit 0, while Minutes and Seconds, whose fields also hold 0, are
         // skipped and keep the model's values.
         if (_HoursSpecified)
         {
            cmdlet_response.Hours = Hours;
         }

         if (_MinutesSpecified)
         {
            cmdlet_response.Minutes = Minutes;
         }

         if (_SecondsSpecified)
         {
            cmdlet_response.Seconds = Seconds;
         }

         var cmdlet_validations = cmdlet_response.Validate();
         if (cmdlet_validations != null && cmdlet_validations.Any())
         {
            foreach (var validation in cmdlet_validations)
            {
               WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validation));
            }

            // Reached after every message is written; WriteObject below is skipped.
            throw new ArgumentException();
         }


         WriteObject(cmdlet_response);
      }

   }
}
