/*
 * Builds an IpPool from a start address string and an end address string, and writes it to the
 * pipeline once Validate reports nothing. Setters flag which values were bound, and ProcessRecord
 * copies only flagged values into the new model. Validation failures are written one by one before
 * an exception ends the record.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

     /// <summary>
     /// Initializes <see cref="IpPool" /> object instance.
     /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfIpPool")]
    [OutputType(typeof(IpPool))]
    public class InitializeVcfIpPool : PSCmdlet
    {
        /// <summary>
        /// Start address for the IP Pool
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Start
        {
            get => _Start;
            set {
                _Start = value;
                _StartSpecified = true;
            }
        }
        private string _Start;
        private bool _StartSpecified;

        /// <summary>
        /// End address for the IP Pool
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VarEnd
        {
            // The public parameter is named VarEnd, yet it reads and writes _End, and its value
            // lands in the model's End property.
            get => _End;
            set {
                _End = value;
                _EndSpecified = true;
            }
        }
        private string _End;
        private bool _EndSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.IpPool");
            var result = new IpPool();
            if (this._StartSpecified)
            {
                result.Start = this.Start;
            }
            if (this._EndSpecified)
            {
                result.End = this.VarEnd;
            }
            // This method neither parses the two addresses nor compares them; only the result of
            // Validate, run after both copies, can stop the object.
            var errors = result.Validate();
            if(errors != null && errors.Any())
            {
                foreach(IValidationResult err in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
