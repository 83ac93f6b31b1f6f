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
    /// Cmdlet Class for changing a Initialize-VcfCbDomainRelease Object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainRelease", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DomainRelease))]
    public class InitializeVcfCbDomainRelease : PSCmdlet
    {
        // Model Properties

        private string _TargetVersion;
        /// <summary>
        /// Each value field is paired with a Specified flag, so a parameter the user never passed
        /// can be told apart from one passed as null or empty. Only flagged values are copied into
        /// the model.
        /// </summary>
        private Boolean _TargetVersionSpecified;
        private string _TargetVxRailVersion;
        private Boolean _TargetVxRailVersionSpecified;
        private string _TargetSddcManagerVersion;
        private Boolean _TargetSddcManagerVersionSpecified;
        private List<TargetProductVersion> _Patches;
        private Boolean _PatchesSpecified;

        /// <summary>
        /// Gets or sets the TargetVersion property.
        /// 
        /// 
        /// Version to which the domain should be updated to.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  string TargetVersion
        {
            get
            {
                return _TargetVersion; 
            }
            set
            {
                _TargetVersion = value; 
                // The setter runs only when PowerShell binds the parameter, so this flag records
                // that the user supplied it, even if the value is null.
                _TargetVersionSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the TargetVxRailVersion property.
        /// 
        /// 
        /// Version of VxRail Manager to which the domain is being updated to. -used
        /// when performing a VxRail update.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainRelease");
                    
            DomainRelease domainRelease = new DomainRelease();
                
            // Unspecified properties are left at the model's own defaults rather than overwritten
            // with null.
            if (_TargetVersionSpecified) 
            {
                domainRelease.TargetVersion = TargetVersion;
            }
            if (_TargetVxRailVersionSpecified) 
            {
                domainRelease.TargetVxRailVersion = TargetVxRailVersion;
            }
            if (_TargetSddcManagerVersionSpecified) 
            {
                domainRelease.TargetSddcManagerVersion = TargetSddcManagerVersion;
            }
            if (_PatchesSpecified) 
            {
                domainRelease.Patches = Patches;
            }

            // Validation runs after every supplied value is copied, so it checks the finished
            // object. A null result is treated the same as no errors.
            var validateResult = domainRelease.Validate();
            if (validateResult != null)
            {
                if (validateResult.Any<IValidationResult>())
                {
                    foreach (IValidationResult ivr in validateResult)
                    {
                        // Each failure is written as a separate non-terminating error first, so
                        // the user sees every problem, not only the first.
                        WriteError(new ErrorRecord(new ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                    }
                    // The throw ends the pipeline after the errors are reported, so an invalid
                    // object is never written to the output.
                    throw new ArgumentException();
                }
            }
            // This line is reached only when validation returned null or an empty list.
            WriteObject(domainRelease);
        }
    }
}
