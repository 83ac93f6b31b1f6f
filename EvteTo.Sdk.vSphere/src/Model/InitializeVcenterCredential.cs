/*
 * Assembles a VcenterCredential from a mandatory Type and an optional UsernamePassword object or
 * SamlToken string. Each setter raises its own flag, and ProcessRecord copies only the flagged
 * parameters onto a new VcenterCredential. Members the caller never bound keep whatever default
 * the model sets. Any combination of the optional parameters reaches Validate, and only its result
 * decides whether the credential is written or the command fails.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, @"VcenterCredential")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterCredential))]
    public class InitializeVcenterCredential : PSCmdlet
    {
        private string _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = true)]
        public string Type
        {
            get {
                return _Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        /// <summary>
        /// Takes an already built VcenterUsernamePassword object. This cmdlet does not inspect it
        /// beyond passing it to the credential.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterUsernamePassword _UsernamePassword;
        private bool _UsernamePasswordSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterUsernamePassword UsernamePassword
        {
            get {
                return _UsernamePassword;
            }
            set {
                this._UsernamePassword = value;
                this._UsernamePasswordSpecified = true;
            }
        }

        private string _SamlToken;
        private bool _SamlTokenSpecified;
        [Parameter(Mandatory = false)]
        public string SamlToken
        {
            get {
                return _SamlToken;
            }
            set {
                this._SamlToken = value;
                this._SamlTokenSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCredential");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterCredential();

            if (this._TypeSpecified) {
                p.Type = Type;
            }
            if (this._UsernamePasswordSpecified) {
                p.UsernamePassword = UsernamePassword;
            }
            if (this._SamlTokenSpecified) {
                p.SamlToken = SamlToken;
            }


            // Validation runs on the assembled credential after all three members are set. Any
            // rule spanning Type and the optional members therefore sees the final state.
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
