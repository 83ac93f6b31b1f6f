using System;
using System.Linq;
using System.Management.Automation;
using EvtetoBindingsVcfOps = EvteTo.Bindings.Vcf.Ops;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogSettings instance.</para>
    /// <para type="description">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogSettings instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpslogsettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsVcfOps.Model.LogSettings))]
    public class InitializeVcfOpsLogSettings : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// <para type="synopsis">Backing field for Level property</para>
        /// <para type="description">Backing field for Level property</para>
        /// </summary>
        private EvtetoBindingsVcfOps.Model.LogSettings.LevelEnum _Level;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Level property</para>
        /// <para type="description">Backing switch field for Level property</para>
        /// </summary>
        private bool _LevelSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Name property</para>
        /// <para type="description">Backing field for Name property</para>
        /// </summary>
        private string _Name;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Name property</para>
        /// <para type="description">Backing switch field for Name property</para>
        /// </summary>
        private bool _NameSpecified;

        /// <summary>
        /// <para type="synopsis">Gets or sets the Level.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvtetoBindingsVcfOps.Model.LogSettings.LevelEnum Level
        {
            get { return _Level; }
            set 
            { 
                _Level = value;
                // Both parameters are mandatory, so PowerShell binds them before ProcessRecord and
                // both flags are always set when it runs.
                _LevelSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Name.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Name
        {
            get { return _Name; }
            set 
            { 
                _Name = value;
                _NameSpecified = true; 
            }
        }
        #endregion

        /// <summary>
        /// <para type="synopsis">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// <para type="description">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LogSettings");
            var output = new EvtetoBindingsVcfOps.Model.LogSettings();
            if (_LevelSpecified)
            {
                // Level is an enum value; the flag still guards it the same way as the other
                // properties.
                output.Level = Level;
            }

            if (_NameSpecified)
            {
                output.Name = Name;
            }

            // Validating model validation on 'LogSettings' before emitting
            if (output.Validate() is var validationResults && validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            // The result is meant to feed the Settings list of the log configuration cmdlet.
            WriteObject(output);
        }
    }
}
