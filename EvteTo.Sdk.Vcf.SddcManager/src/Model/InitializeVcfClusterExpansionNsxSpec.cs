/*
 * Assembles a ClusterExpansionNsxSpec from up to three optional parameters and emits it after it
 * passes the model's own validation. Setting any parameter also sets its paired flag, and
 * ProcessRecord reads those flags to decide which model properties to assign. A call with no
 * parameters therefore yields a spec whose properties all keep the values a new model already
 * holds. Validation failures are reported one by one before the command ends with an exception.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfClusterExpansionNsxSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNsxSpec))]
    public class InitializeVcfClusterExpansionNsxSpec : PSCmdlet
    {
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.IpAddressPoolSpec> _IpAddressPoolsSpec;
        /// <summary>
        /// Only the IpAddressPoolsSpec setter sets this flag, and it stays false when the parameter
        /// is omitted, which lets ProcessRecord tell an omitted list from one bound to null.
        /// </summary>
        private bool _IpAddressPoolsSpecSpecified;
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.UplinkProfile> _UplinkProfiles;
        private bool _UplinkProfilesSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.OverlayVtepSpec _OverlayVtepSpec;
        private bool _OverlayVtepSpecSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.IpAddressPoolSpec> IpAddressPoolsSpec
        {
            get
            {
                return this._IpAddressPoolsSpec;
            }
            set
            {
                this._IpAddressPoolsSpec = value;
                this._IpAddressPoolsSpecSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.UplinkProfile> UplinkProfiles
        {
            get
            {
                return this._UplinkProfiles;
            }
            set
            {
                this._UplinkProfiles = value;
                this._UplinkProfilesSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.OverlayVtepSpec OverlayVtepSpec
        {
            get
            {
                return this._OverlayVtepSpec;
            }
            set
            {
                this._OverlayVtepSpec = value;
                this._OverlayVtepSpecSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNsxSpec");
            var c = new EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNsxSpec();
            // Example: if only -UplinkProfiles is given, this test and the OverlayVtepSpec test
            // both fail, so UplinkProfiles is the only property assigned on the new spec.
            if (this._IpAddressPoolsSpecSpecified)
            {
                c.IpAddressPoolsSpec = this.IpAddressPoolsSpec;
            }
            if (this._UplinkProfilesSpecified)
            {
                c.UplinkProfiles = this.UplinkProfiles;
            }
            if (this._OverlayVtepSpecSpecified)
            {
                c.OverlayVtepSpec = this.OverlayVtepSpec;
            }
            var v = c.Validate();
            // The null test guards the call to Any. When there are no results the branch is
            // skipped and the spec is written.
            if ((v != null) && (System.Linq.Enumerable.Any(v)))
            {
                foreach (var e in v)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // Throwing after the errors ends the command, so WriteObject below is not reached
                // for an invalid spec.
                throw (new System.ArgumentException());
            }
            this.WriteObject(c);
        }
    }
}
