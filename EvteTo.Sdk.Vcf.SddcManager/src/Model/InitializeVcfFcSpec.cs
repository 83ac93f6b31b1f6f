/*
 * Initialize-VcfFcSpec builds an FcSpec from one optional datastore name. The setter flags the
 * parameter as bound, and ProcessRecord assigns it to a new FcSpec only when flagged, validates
 * the result, and outputs it or reports each problem and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using System.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">Initialize VcfFcSpec object with the given specifications.</para>
    /// <para type="description">Use this cmdlet to create EvteTo.Bindings.Vcf.SddcManager.Model.FcSpec.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfFcSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.FcSpec))]
    public class InitializeVcfFcSpec: PSCmdlet
    {

        /// <para type="description">Datastore Name</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.String DatastoreName 
        {
            get { return _DatastoreName; }
            set 
            { 
                _DatastoreName = value;
                // Example: calling with no arguments leaves the flag false, so the FcSpec keeps
                // its constructor default name. -DatastoreName '' sets the flag and assigns the
                // empty string.
                _DatastoreNameSpecified = true;
            }
        }
        /// <summary>Whether the datastoreName property was set.</summary>
        private bool _DatastoreNameSpecified;
        /// <summary>Backing store of the datastoreName property.</summary>
        private  global::System.String _DatastoreName;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.FcSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.FcSpec result = new EvteTo.Bindings.Vcf.SddcManager.Model.FcSpec();
            if (_DatastoreNameSpecified) {
                result.DatastoreName = DatastoreName;
            }

            // With no datastore name bound, validation checks the FcSpec exactly as constructed.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            else
            {
                // Written only when Validate returned null or an empty collection.
                WriteObject(result);
            }
        }

    }
}
