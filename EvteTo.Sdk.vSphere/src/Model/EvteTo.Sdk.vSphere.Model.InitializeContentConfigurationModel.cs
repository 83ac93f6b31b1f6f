/*
 * Builds a content configuration binding object from twenty optional parameters and writes it to
 * the pipeline. Ten are values, nine long and one bool, and each has a like-named companion of the
 * setting type. Each property records whether the caller set it, and ProcessRecord copies only
 * those values onto a fresh object. The object then validates itself. Each validation failure is
 * written as an error and the cmdlet throws, so an invalid configuration is never emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using BindingVapiStd = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
   [Cmdlet("Initialize", "ConfigurationModel", ConfirmImpact = ConfirmImpact.None)]
   [Alias("Initialize-ContentConfigurationModel")]
   [OutputType(typeof(BindingVapiStd.ContentConfigurationModel))]
   public class InitializeContentConfigurationModel : PSCmdlet
   {
      /// <summary>
      /// A long parameter cannot hold null, so 0 is both the unset default and a value a caller may
      /// pass; the Specified flag is what tells them apart.
      /// </summary>
      [Parameter(Mandatory = false)]
      public long PriorityTransferThreadsPoolSize
      {
         get { return this._PriorityTransferThreadsPoolSize; }
         set { this._PriorityTransferThreadsPoolSize = value; this._PriorityTransferThreadsPoolSizeSpecified = true; }
      }
      private long _PriorityTransferThreadsPoolSize;
      private bool _PriorityTransferThreadsPoolSizeSpecified;

      /// <summary>
      /// TransferThreadsPoolSize and PriorityTransferThreadsPoolSize are set and copied
      /// independently; giving one never fills in the other.
      /// </summary>
      [Parameter(Mandatory = false)]
      public long TransferThreadsPoolSize
      {
         get { return this._TransferThreadsPoolSize; }
         set { this._TransferThreadsPoolSize = value; this._TransferThreadsPoolSizeSpecified = true; }
      }
      private long _TransferThreadsPoolSize;
      private bool _TransferThreadsPoolSizeSpecified;

      /// <summary>
      /// Setting-typed parameters are passed through as objects. Nothing here links one to its
      /// like-named value parameter, so either can be given without the other.
      /// </summary>
      [Parameter(Mandatory = false)]
      public BindingVapiStd.ContentConfigurationSetting PriorityTransferThreadsPoolSizeSetting
      {
         get { return this._PriorityTransferThreadsPoolSizeSetting; }
         set { this._PriorityTransferThreadsPoolSizeSetting = value; this._PriorityTransferThreadsPoolSizeSettingSpecified = true; }
      }
      private BindingVapiStd.ContentConfigurationSetting _PriorityTransferThreadsPoolSizeSetting;
      private bool _PriorityTransferThreadsPoolSizeSettingSpecified;

      /// <summary>
      /// -TransferThrottlingBandwidthTotal 0 raises the flag and copies 0 onto the object, whereas
      /// omitting it copies nothing. This cmdlet places no range on the number; only the Validate
      /// call below can reject it.
      /// </summary>
      [Parameter(Mandatory = false)]
      public long TransferThrottlingBandwidthTotal
      {
         get { return this._TransferThrottlingBandwidthTotal; }
         set { this._TransferThrottlingBandwidthTotal = value; this._TransferThrottlingBandwidthTotalSpecified = true; }
      }
      private long _TransferThrottlingBandwidthTotal;
      private bool _TransferThrottlingBandwidthTotalSpecified;

      [Parameter(Mandatory = false)]
      public long TransferNfcMaxConcurrentTransfersPerHost
      {
         get { return this._TransferNfcMaxConcurrentTransfersPerHost; }
         set { this._TransferNfcMaxConcurrentTransfersPerHost = value; this._TransferNfcMaxConcurrentTransfersPerHostSpecified = true; }
      }
      private long _TransferNfcMaxConcurrentTransfersPerHost;
      private bool _TransferNfcMaxConcurrentTransfersPerHostSpecified;

      [Parameter(Mandatory = false)]
      public BindingVapiStd.ContentConfigurationSetting AutomaticSyncRefreshIntervalSetting
      {
         get { return this._AutomaticSyncRefreshIntervalSetting; }
         set { this._AutomaticSyncRefreshIntervalSetting = value; this._AutomaticSyncRefreshIntervalSettingSpecified = true; }
      }
      private BindingVapiStd.ContentConfigurationSetting _AutomaticSyncRefreshIntervalSetting;
      private bool _AutomaticSyncRefreshIntervalSettingSpecified;

      [Parameter(Mandatory = false)]
      public BindingVapiStd.ContentConfigurationSetting MaximumConcurrentItemSyncsSetting
      {
         get { return this._MaximumConcurrentItemSyncsSetting; }
         set { this._MaximumConcurrentItemSyncsSetting = value; this._MaximumConcurrentItemSyncsSettingSpecified = true; }
      }
      private BindingVapiStd.ContentConfigurationSetting _MaximumConcurrentItemSyncsSetting;
      private bool _MaximumConcurrentItemSyncsSettingSpecified;

      /// <summary>
      /// AutomaticSyncEnabled is a bool, not a switch, so a caller turns it off with
      /// -AutomaticSyncEnabled $false, which is copied because the flag is raised.
      /// </summary>
      [Parameter(Mandatory = false)]
      public bool AutomaticSyncEnabled
      {
         get { return this._AutomaticSyncEnabled; }
         set { this._AutomaticSyncEnabled = value; this._AutomaticSyncEnabledSpecified = true; }
      }
      private bool _AutomaticSyncEnabled;
      private bool _AutomaticSyncEnabledSpecified;

      [Parameter(Mandatory = false)]
      public BindingVapiStd.ContentConfigurationSetting AutomaticSyncStopHourSetting
      {
         get { return this._AutomaticSyncStopHourSetting; }
         set { this._AutomaticSyncStopHourSetting = value; this._AutomaticSyncStopHourSettingSpecified = true; }
      }
      private BindingVapiStd.ContentConfigurationSetting _AutomaticSyncStopHourSetting;
      private bool _AutomaticSyncStopHourSettingSpecified;

      [Parameter(Mandatory = false)]
      public BindingVapiStd.ContentConfigurationSetting AutomaticSyncStartHourSetting
      {
         get { return this._AutomaticSyncStartHourSetting; }
         set { this._AutomaticSyncStartHourSetting = value; this._AutomaticSyncStartHourSettingSpecified = true; }
      }
      private BindingVapiStd.ContentConfigurationSetting _AutomaticSyncStartHourSetting;
      private bool _AutomaticSyncStartHourSettingSpecified;

      [Parameter(Mandatory = false)]
      public long AutomaticSyncRefreshInterval
      {
         get { return this._AutomaticSyncRefreshInterval; }
         set { this._AutomaticSyncRefreshInterval = value; this._AutomaticSyncRefreshIntervalSpecified = true; }
      }
      private long _AutomaticSyncRefreshInterval;
      private bool _AutomaticSyncRefreshIntervalSpecified;

      /// <summary>
      /// AutomaticSyncEnabledSetting is the only setting-typed parameter whose like-named value
      /// parameter is a bool rather than a long.
      /// </summary>
      [Parameter(Mandatory = false)]
      public BindingVapiStd.ContentConfigurationSetting AutomaticSyncEnabledSetting
      {
         get { return this._AutomaticSyncEnabledSetting; }
         set { this._AutomaticSyncEnabledSetting = value; this._AutomaticSyncEnabledSettingSpecified = true; }
      }
      private BindingVapiStd.ContentConfigurationSetting _AutomaticSyncEnabledSetting;
      private bool _AutomaticSyncEnabledSettingSpecified;

      [Parameter(Mandatory = false)]
      public BindingVapiStd.ContentConfigurationSetting AutomaticSyncSettingRefreshIntervalSetting
      {
         get { return this._AutomaticSyncSettingRefreshIntervalSetting; }
         set { this._AutomaticSyncSettingRefreshIntervalSetting = value; this._AutomaticSyncSettingRefreshIntervalSettingSpecified = true; }
      }
      private BindingVapiStd.ContentConfigurationSetting _AutomaticSyncSettingRefreshIntervalSetting;
      private bool _AutomaticSyncSettingRefreshIntervalSettingSpecified;

      /// <summary>
      /// Start and stop hours are independent long parameters. This code neither compares them nor
      /// limits their range, so -AutomaticSyncStartHour 0 -AutomaticSyncStopHour 0 copies both
      /// zeros unchanged.
      /// </summary>
      [Parameter(Mandatory = false)]
      public long AutomaticSyncStartHour
      {
         get { return this._AutomaticSyncStartHour; }
         set { this._AutomaticSyncStartHour = value; this._AutomaticSyncStartHourSpecified = true; }
      }
      private long _AutomaticSyncStartHour;
      private bool _AutomaticSyncStartHourSpecified;

      [Parameter(Mandatory = false)]
      public long AutomaticSyncStopHour
      {
         get { return this._AutomaticSyncStopHour; }
         set { this._AutomaticSyncStopHour = value; this._AutomaticSyncStopHourSpecified = true; }
      }
      private long _AutomaticSyncStopHour;
      private bool _AutomaticSyncStopHourSpecified;

      [Parameter(Mandatory = false)]
      public BindingVapiStd.ContentConfigurationSetting TransferNfcMaxConcurrentTransfersPerHostSetting
      {
         get { return this._TransferNfcMaxConcurrentTransfersPerHostSetting; }
         set { this._TransferNfcMaxConcurrentTransfersPerHostSetting = value; this._TransferNfcMaxConcurrentTransfersPerHostSettingSpecified = true; }
      }
      private BindingVapiStd.ContentConfigurationSetting _TransferNfcMaxConcurrentTransfersPerHostSetting;
      private bool _TransferNfcMaxConcurrentTransfersPerHostSettingSpecified;

      [Parameter(Mandatory = false)]
      public BindingVapiStd.ContentConfigurationSetting TransferThreadsPoolSizeSetting
      {
         get { return this._TransferThreadsPoolSizeSetting; }
         set { this._TransferThreadsPoolSizeSetting = value; this._TransferThreadsPoolSizeSettingSpecified = true; }
      }
      private BindingVapiStd.ContentConfigurationSetting _TransferThreadsPoolSizeSetting;
      private bool _TransferThreadsPoolSizeSettingSpecified;

      [Parameter(Mandatory = false)]
      public BindingVapiStd.ContentConfigurationSetting TransferThrottlingBandwidthTotalSetting
      {
         get { return this._TransferThrottlingBandwidthTotalSetting; }
         set { this._TransferThrottlingBandwidthTotalSetting = value; this._TransferThrottlingBandwidthTotalSettingSpecified = true; }
      }
      private BindingVapiStd.ContentConfigurationSetting _TransferThrottlingBandwidthTotalSetting;
      private bool _TransferThrottlingBandwidthTotalSettingSpecified;

      /// <summary>
      /// AutomaticSyncSettingRefreshInterval and AutomaticSyncRefreshInterval are separate
      /// parameters with separate flags, copied to separate properties.
      /// </summary>
      [Parameter(Mandatory = false)]
      public long AutomaticSyncSettingRefreshInterval
      {
         get { return this._AutomaticSyncSettingRefreshInterval; }
         set { this._AutomaticSyncSettingRefreshInterval = value; this._AutomaticSyncSettingRefreshIntervalSpecified = true; }
      }
      private long _AutomaticSyncSettingRefreshInterval;
      private bool _AutomaticSyncSettingRefreshIntervalSpecified;

      [Parameter(Mandatory = false)]
      public long MaximumConcurrentItemSyncs
      {
         get { return this._MaximumConcurrentItemSyncs; }
         set { this._MaximumConcurrentItemSyncs = value; this._MaximumConcurrentItemSyncsSpecified = true; }
      }
      private long _MaximumConcurrentItemSyncs;
      private bool _MaximumConcurrentItemSyncsSpecified;

      /// <summary>
      /// No parameter here binds from the pipeline, so a direct call runs this once and writes at
      /// most one object.
      /// </summary>
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentConfigurationModel");

         // A fresh object per call means that parameters the caller left out keep whatever the
         // binding object starts with, not this cmdlet's zero or false defaults.
         var obj = new BindingVapiStd.ContentConfigurationModel();

         // Copies follow the parameter declaration order, and each is guarded only by its own
         // flag. A new parameter therefore needs a property, a backing field, a flag and a guarded
         // copy here.
         if (this._PriorityTransferThreadsPoolSizeSpecified)
         {
            obj.PriorityTransferThreadsPoolSize = this.PriorityTransferThreadsPoolSize;
         }

         if (this._TransferThreadsPoolSizeSpecified)
         {
            obj.TransferThreadsPoolSize = this.TransferThreadsPoolSize;
         }

         // Setting-typed values go onto the object as passed, with no conversion or inspection in
         // this cmdlet.
         if (this._PriorityTransferThreadsPoolSizeSettingSpecified)
         {
            obj.PriorityTransferThreadsPoolSizeSetting = this.PriorityTransferThreadsPoolSizeSetting;
         }

         if (this._TransferThrottlingBandwidthTotalSpecified)
         {
            obj.TransferThrottlingBandwidthTotal = this.TransferThrottlingBandwidthTotal;
         }

         if (this._TransferNfcMaxConcurrentTransfersPerHostSpecified)
         {
            obj.TransferNfcMaxConcurrentTransfersPerHost = this.TransferNfcMaxConcurrentTransfersPerHost;
         }

         if (this._AutomaticSyncRefreshIntervalSettingSpecified)
         {
            obj.AutomaticSyncRefreshIntervalSetting = this.AutomaticSyncRefreshIntervalSetting;
         }

         if (this._MaximumConcurrentItemSyncsSettingSpecified)
         {
            obj.MaximumConcurrentItemSyncsSetting = this.MaximumConcurrentItemSyncsSetting;
         }

         // The bool is copied whenever its flag is set, including when the value is false.
         if (this._AutomaticSyncEnabledSpecified)
         {
            obj.AutomaticSyncEnabled = this.AutomaticSyncEnabled;
         }

         if (this._AutomaticSyncStopHourSettingSpecified)
         {
            obj.AutomaticSyncStopHourSetting = this.AutomaticSyncStopHourSetting;
         }

         if (this._AutomaticSyncStartHourSettingSpecified)
         {
            obj.AutomaticSyncStartHourSetting = this.AutomaticSyncStartHourSetting;
         }

         if (this._AutomaticSyncRefreshIntervalSpecified)
         {
            obj.AutomaticSyncRefreshInterval = this.AutomaticSyncRefreshInterval;
         }

         if (this._AutomaticSyncEnabledSettingSpecified)
         {
            obj.AutomaticSyncEnabledSetting = this.AutomaticSyncEnabledSetting;
         }

         if (this._AutomaticSyncSettingRefreshIntervalSettingSpecified)
         {
            obj.AutomaticSyncSettingRefreshIntervalSetting = this.AutomaticSyncSettingRefreshIntervalSetting;
         }

         // Worked case: with only -AutomaticSyncStartHour 5 given, this is the only copy of the
         // twenty that runs, and every other property stays untouched.
         if (this._AutomaticSyncStartHourSpecified)
         {
            obj.AutomaticSyncStartHour = this.AutomaticSyncStartHour;
         }

         if (this._AutomaticSyncStopHourSpecified)
         {
            obj.AutomaticSyncStopHour = this.AutomaticSyncStopHour;
         }

         // Like every Setting copy, this assigns the object the caller passed without looking
         // inside it.
         if (this._TransferNfcMaxConcurrentTransfersPerHostSettingSpecified)
         {
            obj.TransferNfcMaxConcurrentTransfersPerHostSetting = this.TransferNfcMaxConcurrentTransfersPerHostSetting;
         }

         if (this._TransferThreadsPoolSizeSettingSpecified)
         {
            obj.TransferThreadsPoolSizeSetting = this.TransferThreadsPoolSizeSetting;
         }

         if (this._TransferThrottlingBandwidthTotalSettingSpecified)
         {
            obj.TransferThrottlingBandwidthTotalSetting = this.TransferThrottlingBandwidthTotalSetting;
         }

         if (this._AutomaticSyncSettingRefreshIntervalSpecified)
         {
            obj.AutomaticSyncSettingRefreshInterval = this.AutomaticSyncSettingRefreshInterval;
         }

         // This code never reads the object back between copies, so validation sees all the
         // assigned values together.
         if (this._MaximumConcurrentItemSyncsSpecified)
         {
            obj.MaximumConcurrentItemSyncs = this.MaximumConcurrentItemSyncs;
         }

         // Validation happens once, after every copy, so any check made there sees all supplied
         // values at once; a null result is taken as success.
         IEnumerable<IValidationResult> errs = obj.Validate();
         if (errs != null && errs.Any())
         {
            foreach (IValidationResult err in errs)
            {
               // Writes one non-terminating InvalidArgument error per failure, with the validation
               // result as target object and an empty error id.
               this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
            }
            // The bare ArgumentException makes the failure terminating and carries no message. The
            // reasons are only in the error records written just before, and no configuration
            // object is written.
            throw new ArgumentException();
         }

         // Reached only when validation reports nothing, so each emitted object has passed
         // Validate.
         this.WriteObject(obj);
      }
   }
}
