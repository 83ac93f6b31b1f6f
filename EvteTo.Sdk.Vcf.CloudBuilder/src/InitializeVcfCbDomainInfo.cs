/*
 * Builds a DomainInfo from three optional parameters, copying each onto a new object only if the
 * caller bound it. It then runs the object's Validate and either emits it or writes one error per
 * failure and throws. The Specified flags matter most for DomainType: without them, its enum field
 * would hold its default value and be written even when the caller gave none.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize an instance of the EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainInfo class
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainInfo")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainInfo))]
    public class InitializeVcfCbDomainInfo : PSCmdlet
    {
        #region Private Members
        
        private System.String _DomainName;
        
        private bool _DomainNameSpecified;
        
        /// <summary>
        /// Enum-typed. PowerShell converts a string argument to the matching enum member by name,
        /// and a string that matches no member fails binding before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainInfo.DomainTypeEnum _DomainType;
        
        private bool _DomainTypeSpecified;
        
        private System.String _DomainId;
        
        private bool _DomainIdSpecified;
        
        #endregion
        #region Input Properties
    
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainInfo::domainName</para>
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
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainInfo::domainType</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainInfo.DomainTypeEnum DomainType
        {
            get { return _DomainType; }
            set
            {
                _DomainType = value;
                _DomainTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainInfo::domainId</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DomainId
        {
            get { return _DomainId; }
            set
            {
                _DomainId = value;
                _DomainIdSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Overrides
        
        /// <summary>
        /// <para type="description">ProcessRecord</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainInfo");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainInfo();

            if (_DomainNameSpecified)
            {
                output.DomainName = DomainName;
            }

            // Only an explicitly bound DomainType is written; otherwise output.DomainType stays as
            // the DomainInfo constructor left it.
            if (_DomainTypeSpecified)
            {
                output.DomainType = DomainType;
            }

            if (_DomainIdSpecified)
            {
                output.DomainId = DomainId;
            }

            // Validate sees the object only after all three copies, so it judges the finished
            // DomainInfo.
            var validationResults = output.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Each failure is reported on its own, with category InvalidArgument and the
                    // validation result as target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                // Ends processing with a messageless ArgumentException after the errors, so no
                // DomainInfo is emitted.
                throw new ArgumentException();
            }

            WriteObject(output);
        }
        
        #endregion
    }
}
