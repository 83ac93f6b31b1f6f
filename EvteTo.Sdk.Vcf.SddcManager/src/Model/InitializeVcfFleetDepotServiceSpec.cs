/*
 * Initialize-VcfFleetDepotServiceSpec builds a FleetDepotServiceSpec from two optional strings, a
 * version and a size. Setters record which of them were bound, and ProcessRecord assigns only
 * those to a new spec. It then validates the spec and outputs it or reports each problem and
 * throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using System.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">Initialize VcfFleetDepotServiceSpec object with the given specifications.</para>
    /// <para type="description">Use this cmdlet to create EvteTo.Bindings.Vcf.SddcManager.Model.FleetDepotServiceSpec.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfFleetDepotServiceSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.FleetDepotServiceSpec))]
    public class InitializeVcfFleetDepotServiceSpec: PSCmdlet
    {

        /// <para type="description">Fleet Depot service version</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.String Version 
        {
            get { return _Version; }
            set 
            { 
                _Version = value;
                // Version is taken as any string; nothing in this class parses or compares it. An
                // empty or $null value still sets the flag.
                _VersionSpecified = true;
            }
        }
        /// <summary>Whether the version property was set.</summary>
        private bool _VersionSpecified;
        /// <summary>Backing store of the version property.</summary>
        private  global::System.String _Version;

        /// <para type="description">Fleet Depot service size</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.String Size 
        {
            get { return _Size; }
            set 
            { 
                _Size = value;
                // Size is also a free string, with no list of allowed values enforced here.
                _SizeSpecified = true;
            }
        }
        /// <summary>Whether the size property was set.</summary>
        private bool _SizeSpecified;
        /// <summary>Backing store of the size property.</summary>
        private  global::System.String _Size;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.FleetDepotServiceSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.FleetDepotServiceSpec result = new EvteTo.Bindings.Vcf.SddcManager.Model.FleetDepotServiceSpec();
            // Example: -Size 'small' alone sets only the size flag, so Version on the new spec
            // keeps its constructor default while Size becomes 'small'.
            if (_VersionSpecified) {
                result.Version = Version;
            }
            if (_SizeSpecified) {
                result.Size = Size;
            }

            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Thrown after all messages are written, so no spec is output for this record.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }

    }
}
