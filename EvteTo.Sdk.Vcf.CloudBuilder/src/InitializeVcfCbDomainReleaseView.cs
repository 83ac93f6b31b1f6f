using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{

    /// <summary>
    /// Cmdlet Class for changing a Initialize-VcfCbDomainReleaseView Object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainReleaseView", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DomainReleaseView))]
    public class InitializeVcfCbDomainReleaseView : PSCmdlet
    {
        // Model Properties

        private string _DomainId;
        /// <summary>
        /// DomainId and TargetVersion are mandatory here. PowerShell binds them before
        /// ProcessRecord runs, so their flags are always set by the time the model is built.
        /// </summary>
        private Boolean _DomainIdSpecified;
        private string _TargetVersion;
        private Boolean _TargetVersionSpecified;
        private string _TargetVxRailVersion;
        private Boolean _TargetVxRailVersionSpecified;
        private string _TargetSddcManagerVersion;
        private Boolean _TargetSddcManagerVersionSpecified;
        private List<TargetProductVersion> _Patches;
        private Boolean _PatchesSpecified;

        /// <summary>
        /// Gets or sets the DomainId property.
        /// 
        /// 
        /// Unique identifier of the domain for which releases will be fetched.
        /// </summary>
        [Parameter(Mandatory = true)]
        public  string DomainId
        {
            get
            {
                return _DomainId; 
            }
            set
            {
                _DomainId = value; 
                // A value set here is still copied when it is empty, because the flag tracks
                // binding rather than content.
                _DomainIdSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the TargetVersion property.
        /// 
        /// 
        /// Version to which the domain should be updated to.
        /// </summary>
        [Parameter(Mandatory = true)]
        public  string TargetVersion
        {
            get
            {
                return _TargetVersion; 
            }
            set
            {
                _TargetVersion = value; 
                _TargetVersionSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the TargetVxRailVersion property.
        /// 
        /// 
        /// Version of VxRail Manager to which the domain is being updated to.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  string TargetVxRailVersion
        {
            get
            {
                return _TargetVxRailVersion; 
            }
            set
            {
                _TargetVxRailVersion = value; 
                _TargetVxRailVersionSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the TargetSddcManagerVersion property.
        /// 
        /// 
        /// Version of SDDC Manager to which the domain is being updated to. - used when
        /// performing year-end releases on domains with VCF version lesser than 4.2.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  string TargetSddcManagerVersion
        {
            get
            {
                return _TargetSddcManagerVersion; 
            }
            set
            {
                _TargetSddcManagerVersion = value; 
                _TargetSddcManagerVersionSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the Patches property.
        /// 
        /// 
        /// List of Target versions of all the latest patches to which the domain should
        /// be updated to.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  List<TargetProductVersion> Patches
        {
            get
            {
                return _Patches; 
            }
            set
            {
                _Patches = value; 
                _PatchesSpecified = true; 
            }
        }


        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReleaseView");
                    
            DomainReleaseView domainReleaseView = new DomainReleaseView();
                
            // Copying stays conditional even for mandatory parameters, which keeps the same
            // pattern as the optional ones.
            if (_DomainIdSpecified) 
            {
                domainReleaseView.DomainId = DomainId;
            }
            if (_TargetVersionSpecified) 
            {
                domainReleaseView.TargetVersion = TargetVersion;
            }
            if (_TargetVxRailVersionSpecified) 
            {
                domainReleaseView.TargetVxRailVersion = TargetVxRailVersion;
            }
            if (_TargetSddcManagerVersionSpecified) 
            {
                domainReleaseView.TargetSddcManagerVersion = TargetSddcManagerVersion;
            }
            if (_PatchesSpecified) 
            {
                domainReleaseView.Patches = Patches;
            }

            // Validation decides whether the combination of supplied versions and patches is
            // acceptable. This cmdlet only reports what comes back.
            var validateResult = domainReleaseView.Validate();
            if (validateResult != null)
            {
                if (validateResult.Any<IValidationResult>())
                {
                    foreach (IValidationResult ivr in validateResult)
                    {
                        // The validation result object is attached as the error's target, so
                        // callers can inspect which rule failed.
                        WriteError(new ErrorRecord(new ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                    }
                    // The thrown exception carries no message. The details are in the error
                    // records written just before it.
                    throw new ArgumentException();
                }
            }
            WriteObject(domainReleaseView);
        }
    }
}
