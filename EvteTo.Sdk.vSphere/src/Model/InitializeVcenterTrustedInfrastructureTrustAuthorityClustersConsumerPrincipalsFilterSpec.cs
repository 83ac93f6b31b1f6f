using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;


namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initialize a new instance of EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec")]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec : PSCmdlet
    {
        /// <summary>
        /// <para type="description">If this field is set and empty or if it contains matching ids then only the service consumer principals with matching ids will be returned.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Id
        {
            // For filter lists, leaving a parameter unbound and binding an empty list are
            // different inputs. The Specified flag keeps that difference and sends the model only
            // what the user gave.
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private List<string> _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">If this field is set and empty or if it contains matching issuers then only the service consumer principals with matching issuers will be returned.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Issuer
        {
            // Binding an empty list still sets the flag, so an empty list is copied rather than
            // left as null.
            get { return _Issuer; }
            set { _Issuer = value; _IssuerSpecified = true; }
        }
        private List<string> _Issuer;
        private bool _IssuerSpecified;

        /// <summary>
        /// <para type="description">Unique identifier of the service consumer principal.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureStsPrincipal> Principals
        {
            // A null element inside the list is passed through as it is. Any check on elements
            // belongs to Validate.
            get { return _Principals; }
            set { _Principals = value; _PrincipalsSpecified = true; }
        }
        private List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureStsPrincipal> _Principals;
        private bool _PrincipalsSpecified;

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec");
            // With no parameters bound, this yields a filter with every field unset, which
            // Validate may accept as an unrestricted filter.
            var Object0 = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec();

            // Process the optional parameters:
            if (this._IdSpecified)
            {
                // Copying only when bound preserves the difference between unset and empty.
                Object0.Id = this.Id;
            }
            if (this._IssuerSpecified)
            {
                Object0.Issuer = this.Issuer;
            }
            if (this._PrincipalsSpecified)
            {
                Object0.Principals = this.Principals;
            }
            // The filter is validated even when it is empty, so an invalid combination is caught
            // before it is used in a query.
            IEnumerable<IValidationResult> valuesValidationResult = Object0.Validate();
            if (null != valuesValidationResult && valuesValidationResult.Any())
            {
                // All problems are written first so the user sees every invalid field.
                foreach(var validationResult in valuesValidationResult)
                {
                    var exception = new System.ArgumentException(validationResult.ErrorMessage);
                    this.WriteError(new ErrorRecord(exception, "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Throw only after reporting, so no reported error is lost and no invalid filter
                // is emitted.
                throw new System.ArgumentException();
            }
            this.WriteObject(Object0);
        }
    }
}
