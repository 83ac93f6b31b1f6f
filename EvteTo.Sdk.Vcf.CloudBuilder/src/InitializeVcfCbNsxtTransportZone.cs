/*
 * Builds an NsxtTransportZone model from two required parameters, ZoneName and NetworkName, and
 * writes it to the pipeline if the model's own Validate reports nothing. If Validate returns any
 * results, it writes each one as an error and throws instead.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtTransportZone.
    /// </summary>
    /// <remarks>
    /// Data contract for capturing generic transport zone name and its type.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtTransportZone", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtTransportZone) })]
    public class InitializeVcfCbNsxtTransportZone : PSCmdlet
    {
        private string _ZoneName { get; set; }

        // Records that ZoneName was bound; because the parameter is mandatory, PowerShell prompts
        // for a missing value or rejects it before ProcessRecord runs, so in a normal call this is
        // true by then.
        private bool _ZoneNameSpecified { get; set; }

        private string _NetworkName { get; set; }

        private bool _NetworkNameSpecified { get; set; }

        /// <summary>
        /// Set the ZoneName. Name of the generic transport zone.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ZoneName
        {
            get
            {
                return this._ZoneName;
            }

            set
            {
                this._ZoneName = value;
                this._ZoneNameSpecified = true;
            }
        }

        /// <summary>
        /// Set the NetworkName. Network segment type of the transport zone.
        /// Possible values:
        /// OVERLAY
        /// - 
        /// VLAN
        /// Validation Regex: (^(?:OVERLAY|VLAN)$)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NetworkName
        {
            get
            {
                return this._NetworkName;
            }

            set
            {
                // Stored exactly as given: this setter does not check against OVERLAY or VLAN, so
                // a value such as overlay reaches the model unchanged and any rejection has to
                // come from Validate.
                this._NetworkName = value;
                this._NetworkNameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtTransportZone");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtTransportZone();
            if (this._ZoneNameSpecified)
            {
                output.ZoneName = this.ZoneName;
            }

            if (this._NetworkNameSpecified)
            {
                output.NetworkName = this.NetworkName;
            }

            var valEnumerable = output.Validate();
            if (valEnumerable != null && valEnumerable.Any())
            {
                foreach (IValidationResult val in valEnumerable)
                {
                    WriteError(new ErrorRecord(new ArgumentException(val.ErrorMessage), "", ErrorCategory.InvalidArgument, val));
                }
                // Ends the command with a message-less exception once every validation result has
                // been written as an error, so no object is emitted for bad input.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
