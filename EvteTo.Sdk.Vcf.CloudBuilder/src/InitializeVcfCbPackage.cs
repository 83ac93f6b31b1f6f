/*
 * Builds a Package model naming a component and its version from two required strings and runs the
 * model's Validate. It then writes the object, or reports every validation result and throws.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.Package.
    /// </summary>
    /// <remarks>
    /// Information about a specific package.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbPackage", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Package) })]
    public class InitializeVcfCbPackage : PSCmdlet
    {
        private string _Name { get; set; }

        // Raised by the Name setter; since the parameter is mandatory, PowerShell has bound it
        // before ProcessRecord, so the copy below normally happens.
        private bool _NameSpecified { get; set; }

        private string _Version { get; set; }

        private bool _VersionSpecified { get; set; }

        /// <summary>
        /// Set the Name. Name of the component referenced by the manifest.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return this._Name;
            }

            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        /// <summary>
        /// Set the Version. Version of the component.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Version
        {
            get
            {
                return this._Version;
            }

            set
            {
                this._Version = value;
                // Version is kept as an opaque string here; nothing in this cmdlet parses or
                // compares it.
                this._VersionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Package");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Package();
            // Example: -Name demo -Version 1.0 sets both flags, so both strings land on the new
            // Package before Validate runs.
            if (this._NameSpecified)
            {
                output.Name = this.Name;
            }

            if (this._VersionSpecified)
            {
                output.Version = this.Version;
            }

            var valEnumerable = output.Validate();
            if (valEnumerable != null && valEnumerable.Any())
            {
                foreach (IValidationResult val in valEnumerable)
                {
                    WriteError(new ErrorRecord(new ArgumentException(val.ErrorMessage), "", ErrorCategory.InvalidArgument, val));
                }
                // Ends the command with a message-less ArgumentException once every result has
                // been written as an InvalidArgument error.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when Validate returned null or no results.
                WriteObject(output);
            }
        }
    }
}
