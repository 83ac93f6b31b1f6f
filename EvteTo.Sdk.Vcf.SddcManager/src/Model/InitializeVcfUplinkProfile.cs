/*
 * Builds an UplinkProfile from a required name and teaming list, an optional transport VLAN, and
 * an optional map of supported teaming policies. Setters mark which parameters were bound.
 * ProcessRecord copies only those onto a new UplinkProfile and validates it, then either writes
 * each failure as an error and throws, or writes the object.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// Helper cmdlet to initialize UplinkProfile object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfUplinkProfile", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
    [OutputType(typeof(UplinkProfile))]
    public class InitializeVcfUplinkProfile : PSCmdlet
    {
        #region Members

        private string _Name;
        private bool _NameSpecified;

        private global::System.Collections.Generic.List<TeamingSpec> _Teamings;
        private bool _TeamingsSpecified;

        /// <summary>
        /// Because the type is uint, PowerShell rejects negative input during parameter conversion,
        /// so values range from 0 to 4294967295. Any narrower VLAN range is left to the model's
        /// Validate.
        /// </summary>
        private uint _TransportVlan;
        private bool _TransportVlanSpecified;

        /// <summary>
        /// The dictionary maps string keys to string values. Whatever it holds is handed over as a
        /// whole when the parameter is bound.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, string> _SupportedTeamingPolicies;
        private bool _SupportedTeamingPoliciesSpecified;

        /// <summary>
        /// Type: string<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string Name {
            get { return _Name; }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// Type: System.Collections.Generic.List&lt;EvteTo.Bindings.Vcf.SddcManager.Model.TeamingSpec&gt;<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public global::System.Collections.Generic.List<TeamingSpec> Teamings {
            get { return _Teamings; }
            set {
                _Teamings = value;
                _TeamingsSpecified = true;
            }
        }

        /// <summary>
        /// Type: uint<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public uint TransportVlan {
            get { return _TransportVlan; }
            set {
                _TransportVlan = value;
                _TransportVlanSpecified = true;
            }
        }

        /// <summary>
        /// Type: System.Collections.Generic.Dictionary&lt;string, string&gt;<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public global::System.Collections.Generic.Dictionary<string, string> SupportedTeamingPolicies {
            get { return _SupportedTeamingPolicies; }
            set {
                _SupportedTeamingPolicies = value;
                _SupportedTeamingPoliciesSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Cmdlet ProcessRecord override.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            var body = new EvteTo.Bindings.Vcf.SddcManager.Model.UplinkProfile();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.UplinkProfile");
            if (_NameSpecified) { body.Name = Name; }
            if (_TeamingsSpecified) { body.Teamings = Teamings; }
            // The flag matters here: without it, an omitted VLAN would be indistinguishable from
            // an explicit 0. With it, only -TransportVlan 0 actually assigns 0.
            if (_TransportVlanSpecified) { body.TransportVlan = TransportVlan; }
            if (_SupportedTeamingPoliciesSpecified) { body.SupportedTeamingPolicies = SupportedTeamingPolicies; }

            // Validation sees the object after all four copies, including an unassigned
            // TransportVlan if the caller left it out.
            var validationResults = body.Validate();
            
            if (validationResults != null && validationResults.Any())
            {
                foreach (var entry in validationResults)
                {
                    // Each failure is reported as InvalidArgument, with the validation entry
                    // attached as the target object.
                    WriteError(
                        new ErrorRecord(
                            new global::System.ArgumentException(entry.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            entry));
                }
                throw new global::System.ArgumentException();
            }

            // Only a profile with no validation entries is emitted.
            WriteObject(body);
        }

        #endregion
    }
}
