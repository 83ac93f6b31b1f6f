using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.SddcManager
{
    /// <summary>
    ///     Disconnects from the specified Vcf SDDC Manager server(s).
    /// </summary>
    [Cmdlet(VerbsCommunications.Disconnect, "VcfSddcManagerServer", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "Default")]
    [OutputType(typeof(void))]
    public class DisconnectVcfSddcManagerServer : OpenApiDisconnectCmdlet2
    {
        /// <summary>
        /// Public so that Invoke-VcfSddcManagerOperation can resolve the same default connections;
        /// it must stay equal to the name in ConnectVcfSddcManagerServer.
        /// </summary>
        public const string DefaultConnectionsVarName = "global:defaultSddcManagerConnections";

        public DisconnectVcfSddcManagerServer() : base(DefaultConnectionsVarName)
        {}

        /// <summary>
        ///     Action that will be given to the ShouldProcess method.
        /// </summary>
        protected virtual string ShouldProcessAction
        { get { return "Disconnect Vcf SDDC Manager server"; } }

        protected override string ServerType
        { get { return "Vcf SDDC Manager"; } }

        protected override string ConnectCmdlet
        { get { return "Connect-VcfSddcManagerServer"; } }

        /// <summary>
        ///     Server(s) the cmdlet will disconnect from.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
        public VcfSddcManagerServer[] Server { get; set; }
    }
}
