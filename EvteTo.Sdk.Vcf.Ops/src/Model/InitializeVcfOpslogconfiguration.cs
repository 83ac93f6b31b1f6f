using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvtetoBindingsVcfOps = EvteTo.Bindings.Vcf.Ops;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration instance.</para>
    /// <para type="description">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpslogconfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsVcfOps.Model.LogConfiguration))]
    public class InitializeVcfOpsLogConfiguration : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// <para type="synopsis">Backing field for MaxLogSize property</para>
        /// <para type="description">Backing field for MaxLogSize property</para>
        /// </summary>
        private System.Int32 _MaxLogSize;

        /// <summary>
        /// <para type="synopsis">Backing switch field for MaxLogSize property</para>
        /// <para type="description">Backing switch field for MaxLogSize property</para>
        /// </summary>
        private bool _MaxLogSizeSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for RootLoggerLevel property</para>
        /// <para type="description">Backing field for RootLoggerLevel property</para>
        /// </summary>
        private EvtetoBindingsVcfOps.Model.LogConfiguration.RootLoggerLevelEnum _RootLoggerLevel;

        /// <summary>
        /// <para type="synopsis">Backing switch field for RootLoggerLevel property</para>
        /// <para type="description">Backing switch field for RootLoggerLevel property</para>
        /// </summary>
        private bool _RootLoggerLevelSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Settings property</para>
        /// <para type="description">Backing field for Settings property</para>
        /// </summary>
        private List<EvtetoBindingsVcfOps.Model.LogSettings> _Settings;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Settings property</para>
        /// <para type="description">Backing switch field for Settings property</para>
        /// </summary>
        private bool _SettingsSpecified;

        /// <summary>
        /// <para type="synopsis">Gets or sets the MaxLogSize.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 MaxLogSize
        {
            get { return _MaxLogSize; }
            set 
            { 
                _MaxLogSize = value;
                // MaxLogSize is an Int32 whose field defaults to 0, so the flag is what tells an
                // explicit 0 apart from no value; any range check belongs to Validate.
                _MaxLogSizeSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the RootLoggerLevel.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvtetoBindingsVcfOps.Model.LogConfiguration.RootLoggerLevelEnum RootLoggerLevel
        {
            get { return _RootLoggerLevel; }
            set 
            { 
                _RootLoggerLevel = value;
                // The flag keeps the model's own default level when RootLoggerLevel is not given,
                // instead of the first enum member.
                _RootLoggerLevelSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Settings.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvtetoBindingsVcfOps.Model.LogSettings> Settings
        {
            get { return _Settings; }
            set 
            { 
                _Settings = value;
                // The list reference is stored as given, so an empty list or null list is still
                // marked as specified.
                _SettingsSpecified = true; 
            }
        }
        #endregion

        /// <summary>
        /// <para type="synopsis">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// <para type="description">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration");
            var output = new EvtetoBindingsVcfOps.Model.LogConfiguration();
            // Only bound parameters are copied, so unbound ones keep the model's defaults.
            if (_MaxLogSizeSpecified)
            {
                output.MaxLogSize = MaxLogSize;
            }

            if (_RootLoggerLevelSpecified)
            {
                output.RootLoggerLevel = RootLoggerLevel;
            }

            if (_SettingsSpecified)
            {
                // The caller's list instance is assigned directly, so later changes to it by the
                // caller show up in the emitted object.
                output.Settings = Settings;
            }

            // Validating model validation on 'LogConfiguration' before emitting
            if (output.Validate() is var validationResults && validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(output);
        }
    }
}
