/*
 * Builds a DomainCreationSpec model object from PowerShell parameters, copying only the parameters
 * the caller actually bound, then validates and emits it. Each setter stores its value and raises
 * a paired Specified flag, and ProcessRecord uses those flags, not null checks, to decide which
 * members to assign. VcenterSpec and ComputeSpec are mandatory, so PowerShell will not run
 * ProcessRecord until both are bound; the other six are optional. Validation failures are written
 * as errors followed by a thrown ArgumentException, and nothing is emitted in that case.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize an instance of the EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainCreationSpec class
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainCreationSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainCreationSpec))]
    public class InitializeVcfCbDomainCreationSpec : PSCmdlet
    {
        #region Private Members
        
        /// <summary>
        /// Each value field is paired with a flag that only its property setter raises. None are
        /// reset, so the state lasts for the life of this cmdlet instance.
        /// </summary>
        private System.String _DomainName;
        
        private bool _DomainNameSpecified;
        
        private System.String _OrgName;
        
        private bool _OrgNameSpecified;
        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterSpec _VcenterSpec;
        
        private bool _VcenterSpecSpecified;
        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ComputeSpec _ComputeSpec;
        
        private bool _ComputeSpecSpecified;
        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxTSpec _NsxTSpec;
        
        private bool _NsxTSpecSpecified;
        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SsoDomainSpec _SsoDomainSpec;
        
        private bool _SsoDomainSpecSpecified;
        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SecuritySpec _SecuritySpec;
        
        private bool _SecuritySpecSpecified;
        
        /// <summary>
        /// A plain bool reads false both when the caller passed $false and when nothing was given;
        /// _DeployWithoutLicenseKeysSpecified is what separates the two.
        /// </summary>
        private System.Boolean _DeployWithoutLicenseKeys;
        
        private bool _DeployWithoutLicenseKeysSpecified;
        
        #endregion
        #region Input Properties
    
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainCreationSpec::domainName</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DomainName
        {
            get { return _DomainName; }
            set
            {
                _DomainName = value;
                _DomainNameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainCreationSpec::orgName</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String OrgName
        {
            get { return _OrgName; }
            set
            {
                _OrgName = value;
                _OrgNameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainCreationSpec::vcenterSpec</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterSpec VcenterSpec
        {
            // Because the parameter is mandatory, PowerShell requires a value before processing
            // starts, so _VcenterSpecSpecified is already true when ProcessRecord reads it.
            get { return _VcenterSpec; }
            set
            {
                _VcenterSpec = value;
                _VcenterSpecSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainCreationSpec::computeSpec</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ComputeSpec ComputeSpec
        {
            // Mandatory like VcenterSpec, so the flag below is always set for any call that
            // reaches ProcessRecord.
            get { return _ComputeSpec; }
            set
            {
                _ComputeSpec = value;
                _ComputeSpecSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainCreationSpec::nsxTSpec</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxTSpec NsxTSpec
        {
            get { return _NsxTSpec; }
            set
            {
                _NsxTSpec = value;
                _NsxTSpecSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainCreationSpec::ssoDomainSpec</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SsoDomainSpec SsoDomainSpec
        {
            get { return _SsoDomainSpec; }
            set
            {
                _SsoDomainSpec = value;
                _SsoDomainSpecSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainCreationSpec::securitySpec</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SecuritySpec SecuritySpec
        {
            get { return _SecuritySpec; }
            set
            {
                _SecuritySpec = value;
                _SecuritySpecSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainCreationSpec::deployWithoutLicenseKeys</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DeployWithoutLicenseKeys
        {
            // A bool parameter rather than a switch, so the caller writes
            // -DeployWithoutLicenseKeys $true or $false explicitly.
            get { return _DeployWithoutLicenseKeys; }
            set
            {
                _DeployWithoutLicenseKeys = value;
                _DeployWithoutLicenseKeysSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Overrides
        
        /// <summary>
        /// <para type="description">ProcessRecord</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainCreationSpec");
            // One new spec object per ProcessRecord call.
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainCreationSpec();

            // Optional members are copied only when bound. For example, passing just -VcenterSpec
            // and -ComputeSpec gives an output with those two members set and every other member
            // left as the DomainCreationSpec constructor made it.
            if (_DomainNameSpecified)
            {
                output.DomainName = DomainName;
            }

            if (_OrgNameSpecified)
            {
                output.OrgName = OrgName;
            }

            if (_VcenterSpecSpecified)
            {
                // The nested spec objects are assigned without being inspected by this cmdlet.
                output.VcenterSpec = VcenterSpec;
            }

            if (_ComputeSpecSpecified)
            {
                output.ComputeSpec = ComputeSpec;
            }

            if (_NsxTSpecSpecified)
            {
                output.NsxTSpec = NsxTSpec;
            }

            if (_SsoDomainSpecSpecified)
            {
                output.SsoDomainSpec = SsoDomainSpec;
            }

            if (_SecuritySpecSpecified)
            {
                output.SecuritySpec = SecuritySpec;
            }

            if (_DeployWithoutLicenseKeysSpecified)
            {
                // Reached only for an explicit value, so DeployWithoutLicenseKeys false is written
                // only when the caller passed $false.
                output.DeployWithoutLicenseKeys = DeployWithoutLicenseKeys;
            }

            // Runs after all copies, so the checks see the finished object; what is checked is
            // defined by DomainCreationSpec.
            var validationResults = output.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // One error record per validation result, with category InvalidArgument and
                    // the result itself as target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                // Raised after all errors are written. It has no message and stops WriteObject, so
                // no invalid spec is emitted.
                throw new ArgumentException();
            }

            // Reached only when Validate returned null or an empty set.
            WriteObject(output);
        }
        
        #endregion
    }
}
