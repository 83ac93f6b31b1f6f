/*
 * Builds a VcenterCryptoManagerHostsKmsProvidersFilterSpec whose Types, Providers and Health
 * members are all optional lists of strings. The setters record which lists were bound.
 * ProcessRecord copies just those onto a new filter spec, validates it and emits it. Called with
 * no parameters, it still emits a spec, with every member at the model's default, as long as
 * Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, @"VcenterCryptoManagerHostsKmsProvidersFilterSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerHostsKmsProvidersFilterSpec))]
    public class InitializeVcenterCryptoManagerHostsKmsProvidersFilterSpec : PSCmdlet
    {
        private List<string> _Types;
        /// <summary>
        /// An explicitly passed empty list still raises this flag and is assigned to the spec,
        /// unlike an omitted one.
        /// </summary>
        private bool _TypesSpecified;
        [Parameter(Mandatory = false)]
        public List<string> Types
        {
            get {
                return _Types;
            }
            set {
                this._Types = value;
                this._TypesSpecified = true;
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

        private List<string> _Health;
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

        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerHostsKmsProvidersFilterSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerHostsKmsProvidersFilterSpec();

            if (this._TypesSpecified) {
                p.Types = Types;
            }
            if (this._ProvidersSpecified) {
                p.Providers = Providers;
            }
            if (this._HealthSpecified) {
                p.Health = Health;
            }


            // The filter spec is validated only after all three lists are set. Failures are
            // reported one by one, and then the ArgumentException stops the command.
            var vs = p.Validate();
            if (vs != null && vs.Any()) {
                foreach (var v in vs) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }

            WriteObject(p);
        }
    }
}
