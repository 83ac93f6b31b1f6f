using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Cmdlet Class for changing a Initialize-VcfCbDomainUpdateSpec Object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DomainUpdateSpec))]
    public class InitializeVcfCbDomainUpdateSpec : PSCmdlet
    {
        // Model Properties

        private ClusterSpec _ClusterSpec;
        /// <summary>
        /// The ClusterSpec parameter accepts pipeline input. A piped cluster spec therefore sets
        /// this flag just as an explicit argument would.
        /// </summary>
        private Boolean _ClusterSpecSpecified;
        private NsxTSpec _NsxTSpec;
        private Boolean _NsxTSpecSpecified;
        /// <summary>
        /// MarkForDeletion is a value-type Boolean. Without the flag, an explicit false could not
        /// be told apart from an unset value, and false would always be sent.
        /// </summary>
        private Boolean _MarkForDeletion;
        private Boolean _MarkForDeletionSpecified;
        private string _Name;
        private Boolean _NameSpecified;
        private IsolationSpec _IsolationSpec;
        private Boolean _IsolationSpecSpecified;

        /// <summary>
        /// Gets or sets the ClusterSpec property.
        /// 
        /// 
        /// ClusterSpec object for adding a new cluster to a workload domain or updating an
        /// existing cluster.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public  ClusterSpec ClusterSpec
        {
            get
            {
                return _ClusterSpec; 
            }
            set
            {
                _ClusterSpec = value; 
                _ClusterSpecSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the NsxTSpec property.
        /// 
        /// 
        /// Specification for NSX-T removal for a domain.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  NsxTSpec NsxTSpec
        {
            get
            {
                return _NsxTSpec; 
            }
            set
            {
                _NsxTSpec = value; 
                _NsxTSpecSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the MarkForDeletion property.
        /// 
        /// 
        /// Specification to mark the domain as ready for deletion.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  Boolean MarkForDeletion
        {
            get
            {
                return _MarkForDeletion; 
            }
            set
            {
                _MarkForDeletion = value; 
                // The flag is set even when false is passed explicitly, so false is copied into
                // the model deliberately.
                _MarkForDeletionSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the Name property.
        /// 
        /// 
        /// User provided name of the domain. If a values is provided, the same would be
        /// updated in SDDC manager, else a unique name would be generated.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  string Name
        {
            get
            {
                return _Name; 
            }
            set
            {
                _Name = value; 
                _NameSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the IsolationSpec property.
        /// 
        /// 
        /// Specification to manage the network isolation zone.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  IsolationSpec IsolationSpec
        {
            get
            {
                return _IsolationSpec; 
            }
            set
            {
                _IsolationSpec = value; 
                _IsolationSpecSpecified = true; 
            }
        }


        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainUpdateSpec");
                    
            // ProcessRecord runs once per piped ClusterSpec, producing a separate validated
            // DomainUpdateSpec for each one. The other parameters are repeated in every object.
            DomainUpdateSpec domainUpdateSpec = new DomainUpdateSpec();
                
            if (_ClusterSpecSpecified) 
            {
                domainUpdateSpec.ClusterSpec = ClusterSpec;
            }
            if (_NsxTSpecSpecified) 
            {
                domainUpdateSpec.NsxTSpec = NsxTSpec;
            }
            // This copy happens only when the user passed the switch value. Otherwise the model's
            // default is kept.
            if (_MarkForDeletionSpecified) 
            {
                domainUpdateSpec.MarkForDeletion = MarkForDeletion;
            }
            if (_NameSpecified) 
            {
                domainUpdateSpec.Name = Name;
            }
            if (_IsolationSpecSpecified) 
            {
                domainUpdateSpec.IsolationSpec = IsolationSpec;
            }

            // Validation covers all supplied nested specs together. One failure blocks the whole
            // object.
            var validateResult = domainUpdateSpec.Validate();
            if (validateResult != null)
            {
                if (validateResult.Any<IValidationResult>())
                {
                    foreach (IValidationResult ivr in validateResult)
                    {
                        WriteError(new ErrorRecord(new ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                    }
                    // The throw stops further pipeline records from being processed after the
                    // first invalid object.
                    throw new ArgumentException();
                }
            }
            WriteObject(domainUpdateSpec);
        }
    }
}
