/*
 * Creates a WinsSetting from two optional server strings and writes it to the pipeline. Each
 * setter stores its value and raises a Specified flag, and ProcessRecord copies only the flagged
 * values onto a new WinsSetting. It then runs the model's Validate and either emits the object or
 * writes each validation message as an error and throws an ArgumentException.
 */
namespace EvteTo.Sdk.Srm.Model
{

    using System.Linq;
    using System.Management.Automation;
    using System;
    using System.Collections;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "SrmWinsSetting", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.WinsSetting))]
    public class InitializeSrmWinsSetting : PSCmdlet
    {
        #region Keeping track which propery is specified

        /// <summary>
        /// Left null unless -PrimaryServer is bound, because the setter is the only place that
        /// assigns it.
        /// </summary>
        private string _PrimaryServer;
        /// <summary>
        /// Gets or sets the PrimaryServer property.
        /// Primary WINS server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PrimaryServer
        {
            get
            {
                return this._PrimaryServer;
            }
            set
            {
                this._PrimaryServer = value;
                // The flag lets ProcessRecord copy only values the caller bound, rather than
                // overwrite the model's defaults with null.
                this._PrimaryServerSpecified = true;
            }
        }

        private bool _PrimaryServerSpecified;
        /// <summary>
        /// Was parameter "PrimaryServer" specified by the user?
        /// </summary>
        public bool PrimaryServerSpecified
        {
            get
            {
                return this._PrimaryServerSpecified;
            }
        }

        private string _AlternateServer;
        /// <summary>
        /// Gets or sets the AlternateServer property.
        /// Secondary WINS server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AlternateServer
        {
            get
            {
                return this._AlternateServer;
            }
            set
            {
                this._AlternateServer = value;
                this._AlternateServerSpecified = true;
            }
        }

        private bool _AlternateServerSpecified;
        /// <summary>
        /// Was parameter "AlternateServer" specified by the user?
        /// </summary>
        public bool AlternateServerSpecified
        {
            get
            {
                return this._AlternateServerSpecified;
            }
        }

        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.WinsSetting");
            EvteTo.Bindings.Srm.Model.WinsSetting newEntity = new EvteTo.Bindings.Srm.Model.WinsSetting();


            // Either server can be given alone. For example, binding only -AlternateServer copies
            // that value and leaves PrimaryServer as the new WinsSetting had it.
            if (this._PrimaryServerSpecified)
            {
                newEntity.PrimaryServer = this.PrimaryServer;
            }

            if (this._AlternateServerSpecified)
            {
                newEntity.AlternateServer = this.AlternateServer;
            }

            // Any rule about which combination of servers is acceptable lies in the model's
            // Validate; this cmdlet enforces none.
            IEnumerable<IValidationResult> validationResults = newEntity.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet once all validation errors are written, so no WinsSetting is
                // output.
                throw new ArgumentException();
            }
            // Emits the validated WinsSetting as the cmdlet's single output object.
            WriteObject(newEntity);
        }
    }
}
