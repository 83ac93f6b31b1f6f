/*
 * Creates a RemoteIpSetting from optional IpV4, Dns and Wins settings and writes it to the
 * pipeline after it passes its own Validate check. Because IpV4 accepts pipeline input, PowerShell
 * runs ProcessRecord once per piped SubnetRuleIpV4Setting, and one RemoteIpSetting is emitted for
 * each.
 */
namespace EvteTo.Sdk.Srm.Model {

    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm.Model;

    /// <summary>
    /// Model CmdletAttribute to create an instance of
    /// EvteTo.Bindings.Srm.Model.RemoteIpSetting.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmRemoteIpSetting",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Srm.Model.RemoteIpSetting))]
    public class InitializeSrmRemoteIpSetting : PSCmdlet {

        /// <summary>
        /// Each setting object has a Specified flag, so only parameters the caller bound are
        /// assigned onto the result.
        /// </summary>
        private EvteTo.Bindings.Srm.Model.SubnetRuleIpV4Setting _IpV4;
        private bool _IpV4Specified;
        private EvteTo.Bindings.Srm.Model.DnsSetting _Dns;
        private bool _DnsSpecified;
        private EvteTo.Bindings.Srm.Model.WinsSetting _Wins;
        private bool _WinsSpecified;

        /// <summary>
        /// IP guest customization setting.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Srm.Model.SubnetRuleIpV4Setting IpV4 {
            get { return _IpV4; }
            // Pipeline binding goes through this setter too, so every piped value raises the flag
            // before its own ProcessRecord call.
            set { _IpV4 = value;
                  _IpV4Specified = true; }
        }

        /// <summary>
        /// DNS setting.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Srm.Model.DnsSetting Dns {
            get { return _Dns; }
            set { _Dns = value;
                  _DnsSpecified = true; }
        }

        /// <summary>
        /// WINS setting.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Srm.Model.WinsSetting Wins {
            get { return _Wins; }
            set { _Wins = value;
                  _WinsSpecified = true; }
        }

        /// <summary>
        /// <see cref="System.Management.Automation.PSCmdlet.ProcessRecord()"/>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => " +
                            "EvteTo.Bindings.Srm.Model.RemoteIpSetting");
            // The result comes from the public parameterless constructor via reflection. Unbound
            // settings stay at that constructor's defaults.
            var result = typeof(EvteTo.Bindings.Srm.Model.RemoteIpSetting)
                    .GetConstructor(Type.EmptyTypes).Invoke(new object[] { })
                    as EvteTo.Bindings.Srm.Model.RemoteIpSetting;

            // Example: piping two IPv4 settings with -Dns bound gives two results, each with its
            // own IpV4 and both assigned the bound Dns, with Wins left unassigned.
            if (this._IpV4Specified) {
                result.IpV4 = this.IpV4;
            }
            if (this._DnsSpecified) {
                result.Dns = this.Dns;
            }
            if (this._WinsSpecified) {
                result.Wins = this.Wins;
            }
            var validationResult = result.Validate();
            // Null means no findings. Otherwise each finding is written as an InvalidArgument
            // error and the bare exception ends the cmdlet, so later piped values are not
            // processed.
            if (null != validationResult && validationResult.GetEnumerator().MoveNext()) {
                foreach (var validation in validationResult) {
                    WriteError(new System.Management.Automation.ErrorRecord(
                                   new System.ArgumentException(validation.ErrorMessage), "",
                                   System.Management.Automation.ErrorCategory.InvalidArgument,
                                   validation));
                }
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}
