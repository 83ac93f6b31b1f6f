/*
 * Builds a VcenterCryptoManagerKmsProvidersFilterSpec from two optional string lists, Health and
 * Providers. The setters flag which lists were bound. ProcessRecord copies those lists onto a new
 * filter spec, validates it and emits it, or writes each validation message and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, @"VcenterCryptoManagerKmsProvidersFilterSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersFilterSpec))]
    public class InitializeVcenterCryptoManagerKmsProvidersFilterSpec : PSCmdlet
    {
        private List<string> _Health;
        /// <summary>
        /// Distinguishes an omitted -Health from one bound to $null or to an empty list. Only the
        /// latter two are assigned to the spec.
        /// </summary>
        private bool _HealthSpecified;
        [Parameter(Mandatory = false)]
        public List<string> Health
        {
            get {
                return _Health;
            }
            set {
                this._Health = value;
                this._HealthSpecified = true;
            }
        }

        private List<string> _Providers;
        private bool _ProvidersSpecified;
        [Parameter(Mandatory = false)]
        public List<string> Providers
        {
            get {
                return _Providers;
            }
            set {
                this._Providers = value;
                this._ProvidersSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersFilterSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersFilterSpec();

            if (this._HealthSpecified) {
                p.Health = Health;
            }
            if (this._ProvidersSpecified) {
                p.Providers = Providers;
            }


            var vs = p.Validate();
            if (vs != null && vs.Any()) {
                foreach (var v in vs) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }

            // With neither list given, this still emits a filter spec whose members keep the
            // model's defaults, provided Validate has nothing to report.
            WriteObject(p);
        }
    }
}
