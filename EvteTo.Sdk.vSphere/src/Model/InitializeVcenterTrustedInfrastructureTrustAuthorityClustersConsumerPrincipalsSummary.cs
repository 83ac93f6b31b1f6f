/*
 * Builds a consumer-principals summary object from the issuer alias, principal, issuer and id
 * parameters and writes it to the pipeline. Each setter marks a paired flag, and ProcessRecord
 * copies only the flagged values onto a new summary. It then turns the summary's own Validate
 * results into error records, or outputs the object when none come back. No parameter here takes
 * pipeline input, so each invocation produces at most one summary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;


namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initialize a new instance of EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Alias where the issuer is stored in the vCenter Server TRUSTED_ROOTS certificate store.  This value must not include the subject. Ex: &quot;hms-idp-alias-1&quot;</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IssuerAlias
        {
            get { return _IssuerAlias; }
            // The flag set alongside the value is how ProcessRecord tells a bound parameter from
            // an unset field, since null is also the field's default.
            set { _IssuerAlias = value; _IssuerAliasSpecified = true; }
        }
        private string _IssuerAlias;
        private bool _IssuerAliasSpecified;

        /// <summary>
        /// <para type="description">Unique identifier of the service consumer principal.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureStsPrincipal Principal
        {
            get { return _Principal; }
            // The principal reference is stored as given and later assigned to the summary without
            // being changed by this class.
            set { _Principal = value; _PrincipalSpecified = true; }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureStsPrincipal _Principal;
        private bool _PrincipalSpecified;

        /// <summary>
        /// <para type="description">Issuer of a security token.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Issuer
        {
            get { return _Issuer; }
            set { _Issuer = value; _IssuerSpecified = true; }
        }
        private string _Issuer;
        private bool _IssuerSpecified;

        /// <summary>
        /// <para type="description">Unique identifier of the service consumer principal.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary");
            var Object0 = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary();

            // Process the optional parameters:
            if (this._IssuerAliasSpecified)
            {
                // When the matching flag is false, each guarded assignment is skipped, so that
                // summary member keeps whatever default its constructor gives.
                Object0.IssuerAlias = this.IssuerAlias;
            }
            if (this._PrincipalSpecified)
            {
                Object0.Principal = this.Principal;
            }
            if (this._IssuerSpecified)
            {
                Object0.Issuer = this.Issuer;
            }
            if (this._IdSpecified)
            {
                Object0.Id = this.Id;
            }
            IEnumerable<IValidationResult> valuesValidationResult = Object0.Validate();
            // Any() is evaluated only after the null check, so a null return from Validate is read
            // as success rather than causing an exception.
            if (null != valuesValidationResult && valuesValidationResult.Any())
            {
                foreach(var validationResult in valuesValidationResult)
                {
                    var exception = new System.ArgumentException(validationResult.ErrorMessage);
                    // Every result gets the same empty error id and the InvalidArgument category,
                    // and the validation result itself is attached as the target object so callers
                    // can inspect it from the error record.
                    this.WriteError(new ErrorRecord(exception, "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception is thrown only after the loop finishes, so a summary failing three
                // checks yields three error records followed by one terminating ArgumentException.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned null or nothing.
            this.WriteObject(Object0);
        }
    }
}
