/*
 * Creates a VcenterContentRegistriesHarborStorageSpec in which Policy is required and Limit is
 * optional. ProcessRecord copies each value only when its setter ran, then validates the object
 * and outputs it.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, @"ContentRegistriesHarborStorageSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborStorageSpec))]
    [Alias("Initialize-VcenterContentRegistriesHarborStorageSpec")]
    public class InitializeVcenterContentRegistriesHarborStorageSpec : PSCmdlet
    {
        private long _Limit;
        private bool _LimitSpecified;
        [Parameter(Mandatory = false)]
        public long Limit
        {
            get {
                return _Limit;
            }
            set {
                this._Limit = value;
                // The flag, not the value, decides whether Limit is copied. An omitted Limit
                // leaves the model untouched, while an explicit -Limit 0 is copied as 0.
                this._LimitSpecified = true;
            }
        }

        private string _Policy;
        private bool _PolicySpecified;
        [Parameter(Mandatory = true)]
        public string Policy
        {
            get {
                return _Policy;
            }
            set {
                this._Policy = value;
                this._PolicySpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborStorageSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborStorageSpec();

            if (this._LimitSpecified) {
                p.Limit = Limit;
            }
            if (this._PolicySpecified) {
                p.Policy = Policy;
            }


            var vs = p.Validate();
            if (vs != null && vs.Any()) {
                foreach (var v in vs) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }

            // Reached only when Validate returned null or no entries. One object is written per
            // ProcessRecord call.
            WriteObject(p);
        }
    }
}
