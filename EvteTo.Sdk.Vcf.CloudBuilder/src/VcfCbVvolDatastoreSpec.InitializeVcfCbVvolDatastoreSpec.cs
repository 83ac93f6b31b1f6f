/*
 * Builds a VMw.VvolDatastoreSpec from a Name and a VMw.VasaProviderSpec, both mandatory, and
 * writes it to the pipeline once its Validate call returns no results. Values are copied only when
 * their Specified flag is set. Validation failures are written as error records before an
 * ArgumentException ends the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMw = EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbVvolDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.VvolDatastoreSpec))]
    public class InitializeVcfCbVvolDatastoreSpec: PSCmdlet
    {
        #region Instance fields and properties
        private System.String _Name;
        private Boolean _NameSpecified;
        private VMw.VasaProviderSpec _VasaProviderSpec;
        private Boolean _VasaProviderSpecSpecified;
        [Parameter(Mandatory = true)]
        public System.String Name {
            get { return this._Name; }
            set { this._Name = value; this._NameSpecified = true; }
        }
        /// <summary>
        /// The VasaProviderSpec object is handed to the output property as received. This cmdlet
        /// builds nothing inside it, so the caller must create it beforehand.
        /// </summary>
        [Parameter(Mandatory = true)]
        public VMw.VasaProviderSpec VasaProviderSpec {
            get { return this._VasaProviderSpec; }
            set { this._VasaProviderSpec = value; this._VasaProviderSpecSpecified = true; }
        }
        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VvolDatastoreSpec");
            var output = new VMw.VvolDatastoreSpec();
            // PowerShell does not run ProcessRecord until both mandatory parameters are bound, so
            // both flags are set by the time these checks run.
            if (_NameSpecified)
            {
                output.Name = Name;
            }
            if (_VasaProviderSpecSpecified)
            {
                output.VasaProviderSpec = VasaProviderSpec;
            }
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            else 
            {
                WriteObject(output);
            }
        }
    }
}
