/*
 * Builds a VersionApplicability object from up to three optional strings: a product type and a
 * minimum and maximum version. Each setter records that its parameter was bound, and ProcessRecord
 * copies only those values into a new model object. The result goes through Validate; on failure
 * every problem is written as an error and an exception ends the call, and on success the object
 * is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize the VersionApplicability object
    /// </summary>
    [Cmdlet("Initialize", "VcfCbVersionApplicability", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VersionApplicability))]
    public class InitializeVcfCbVersionApplicability : PSCmdlet
    {

        private System.String _ProductType;
        /// <summary>
        /// Tracks binding separately from the value, so an explicit null and an omitted parameter
        /// lead to different handling in ProcessRecord.
        /// </summary>
        private bool _ProductTypeSpecified;

        [Parameter(
            Mandatory = false)]
        public System.String ProductType 
        { 
            get
            {
                return _ProductType;
            }
            set
            {
                _ProductType = value;
                _ProductTypeSpecified = true;
            }
        }
    

        private System.String _MinVersion;
        /// <summary>
        /// MinVersion and MaxVersion are plain strings here, and ProcessRecord itself does not
        /// compare them or parse them as versions.
        /// </summary>
        private bool _MinVersionSpecified;

        [Parameter(
            Mandatory = false)]
        public System.String MinVersion 
        { 
            get
            {
                return _MinVersion;
            }
            set
            {
                _MinVersion = value;
                _MinVersionSpecified = true;
            }
        }
    

        private System.String _MaxVersion;
        private bool _MaxVersionSpecified;

        [Parameter(
            Mandatory = false)]
        public System.String MaxVersion 
        { 
            get
            {
                return _MaxVersion;
            }
            set
            {
                _MaxVersion = value;
                _MaxVersionSpecified = true;
            }
        }
    

        /// <summary>
        /// Executes the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VersionApplicability");
            var spec = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VersionApplicability();

            // Unbound parameters are skipped, so those members of the new object keep their
            // constructor values.
            if (_ProductTypeSpecified)
            {
                spec.ProductType = ProductType;
            }
            if (_MinVersionSpecified)
            {
                spec.MinVersion = MinVersion;
            }
            if (_MaxVersionSpecified)
            {
                spec.MaxVersion = MaxVersion;
            }
            // Any rule about the strings' content or relation to each other is applied here, not
            // in the copying above.
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // One record per validation item keeps each message separate, with the item
                    // attached as target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                // Thrown only when at least one error was found, so the else branch is the only
                // path that writes an object.
                throw new System.ArgumentException();
            }
            else
                WriteObject(spec);
        }
    }
}
