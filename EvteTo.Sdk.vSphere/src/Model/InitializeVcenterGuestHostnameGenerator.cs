/*
 * Implements the Initialize-GuestHostnameGenerator cmdlet, alias
 * Initialize-VcenterGuestHostnameGenerator, which builds a VcenterGuestHostnameGenerator that
 * describes how a guest computer name is produced. Type is mandatory; FixedName and Prefix are
 * optional strings. Setters raise per-parameter flags; ProcessRecord copies the flagged values
 * into a new object, runs Validate, and writes the object or reports every failure and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "GuestHostnameGenerator", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestHostnameGenerator) })]
    [Alias("Initialize-VcenterGuestHostnameGenerator")]
    public class InitializeVcenterGuestHostnameGenerator : System.Management.Automation.PSCmdlet
    {
        #region Fields

        private System.String _Type;
        // Always true once ProcessRecord runs, because Type is mandatory and PowerShell binds it
        // first.
        private bool _TypeSpecified = false;

        private System.String _FixedName;
        // FixedName and Prefix are independent of each other and of Type: a caller may bind
        // either, both or neither, and each is copied purely on its own flag.
        private bool _FixedNameSpecified = false;

        private System.String _Prefix;
        private bool _PrefixSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// Computer name generation method. Required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Type
        {
            get
            {
                return this._Type;
            }
            set 
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        /// <summary>
        /// specify fixed name. Valid only if <see href="VcenterGuestHostnameGenerator#Type" /> is
        /// <see href="GuestHostnameGeneratorType#FIXED" />.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String FixedName
        {
            get
            {
                return this._FixedName;
            }
            set 
            {
                this._FixedName = value;
                this._FixedNameSpecified = true;
            }
        }

        /// <summary>
        /// Prefix to use for computer name generation. Valid only if
        /// <see href="VcenterGuestHostnameGenerator#Type" /> is
        /// <see href="GuestHostnameGeneratorType#PATTERN" />.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Prefix
        {
            get
            {
                return this._Prefix;
            }
            // Setting Prefix does not touch FixedName, so both can end up on the result together.
            set 
            {
                this._Prefix = value;
                this._PrefixSpecified = true;
            }
        }

        #endregion

        // Example: a call giving only -Type and -FixedName performs two assignments and leaves
        // Prefix at the result's default.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestHostnameGenerator");
            EvteTo.Bindings.vSphere.Model.VcenterGuestHostnameGenerator result = new EvteTo.Bindings.vSphere.Model.VcenterGuestHostnameGenerator();

            if (this._TypeSpecified)
            {
                result.Type = this.Type;
            }
            // Copied without reading Type. This cmdlet does not itself decide whether FixedName
            // suits the chosen generation method.
            if (this._FixedNameSpecified)
            {
                result.FixedName = this.FixedName;
            }
            if (this._PrefixSpecified)
            {
                result.Prefix = this.Prefix;
            }

            // Runs once, after all three possible assignments, against the assembled object.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var res in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Stops the command after each validation message has been written as a separate
                // InvalidArgument error.
                throw new ArgumentException();
            }

            // One generator object is written per successful call.
            WriteObject(result);
        }
    }
}
