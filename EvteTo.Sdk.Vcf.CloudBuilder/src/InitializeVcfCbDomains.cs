/*
 * Builds a Domains model from the optional DomainName and ClusterNames parameters, copying only
 * those the caller actually bound. Each property setter raises a companion Specified flag, and
 * ProcessRecord checks those flags so an unbound parameter leaves the model's own default in place
 * instead of overwriting it with null. The assembled object is then validated: every validation
 * result is written as a non-terminating error and an ArgumentException follows, otherwise the
 * object is written to the pipeline.
 */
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
    /// Cmdlet Class for changing a Initialize-VcfCbDomains Object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomains", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Domains))]
    public class InitializeVcfCbDomains : PSCmdlet
    {
        // Model Properties

        private string _DomainName;
        /// <summary>
        /// The flag separates "not bound" from "bound to null": passing -DomainName $null still
        /// sets it to true, so null is then copied onto the model.
        /// </summary>
        private Boolean _DomainNameSpecified;
        private List<string> _ClusterNames;
        private Boolean _ClusterNamesSpecified;

        /// <summary>
        /// Gets or sets the DomainName property.
        /// 
        /// 
        /// Name of the domain.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  string DomainName
        {
            get
            {
                return _DomainName; 
            }
            set
            {
                _DomainName = value; 
                _DomainNameSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the ClusterNames property.
        /// 
        /// 
        /// List of names of the clusters in the domain.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  List<string> ClusterNames
        {
            get
            {
                return _ClusterNames; 
            }
            set
            {
                _ClusterNames = value; 
                _ClusterNamesSpecified = true; 
            }
        }


        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Domains");
                    
            Domains domains = new Domains();
                
            if (_DomainNameSpecified) 
            {
                domains.DomainName = DomainName;
            }
            if (_ClusterNamesSpecified) 
            {
                domains.ClusterNames = ClusterNames;
            }

            // Validation runs after all copies so it sees the final state; a null result is
            // handled like an empty one, and the object is written.
            var validateResult = domains.Validate();
            if (validateResult != null)
            {
                if (validateResult.Any<IValidationResult>())
                {
                    foreach (IValidationResult ivr in validateResult)
                    {
                        WriteError(new ErrorRecord(new ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                    }
                    // This bare exception is thrown only after every message has been written, so
                    // the caller sees all problems at once rather than only the first, and no
                    // object reaches the pipeline.
                    throw new ArgumentException();
                }
            }
            WriteObject(domains);
        }
    }
}
