/*
 * Produces a VcenterContentRegistriesHarborProjectsCreateSpec from the Name and Scope parameters.
 * Both are mandatory, so PowerShell requires them before ProcessRecord runs. The flags set in each
 * setter decide which values are copied onto the new object, which is then validated and either
 * written to the pipeline or rejected.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, @"ContentRegistriesHarborProjectsCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsCreateSpec))]
    [Alias("Initialize-VcenterContentRegistriesHarborProjectsCreateSpec")]
    public class InitializeVcenterContentRegistriesHarborProjectsCreateSpec : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory = true)]
        public string Name
        {
            get {
                return _Name;
            }
            set {
                this._Name = value;
                // An explicit $null still passes through this setter and raises the flag, so the
                // model receives null rather than keeping its default.
                this._NameSpecified = true;
            }
        }

        private string _Scope;
        private bool _ScopeSpecified;
        [Parameter(Mandatory = true)]
        public string Scope
        {
            get {
                return _Scope;
            }
            set {
                this._Scope = value;
                this._ScopeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsCreateSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsCreateSpec();

            if (this._NameSpecified) {
                p.Name = Name;
            }
            if (this._ScopeSpecified) {
                p.Scope = Scope;
            }


            var vs = p.Validate();
            if (vs != null && vs.Any()) {
                foreach (var v in vs) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // This is thrown only after every message has been written, so the caller sees all
                // problems at once. The bare exception carries no message of its own.
                throw new ArgumentException();
            }

            WriteObject(p);
        }
    }
}
