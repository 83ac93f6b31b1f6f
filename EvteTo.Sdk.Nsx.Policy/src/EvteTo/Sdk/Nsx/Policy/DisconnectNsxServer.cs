using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    ///     Disconnects from the specified NSX network manager(s).
    /// </summary>
    [Cmdlet(VerbsCommunications.Disconnect, "NsxServer", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "Default")]
    [OutputType(typeof(void))]
    public class DisconnectNsxServer : OpenApiDisconnectCmdlet2
    {
        /// <summary>
        /// The variable the Invoke cmdlets read their default connections from.
        /// </summary>
        public const string DefaultConnectionsVarName = "global:defaultNsxConnections";

        public DisconnectNsxServer() : base(DefaultConnectionsVarName)
        { }

        protected override string ServerType => "NSX";

        protected override string ConnectCmdlet => "Connect-NsxServer";

        /// <summary>
        ///     Server(s) the cmdlet will disconnect from.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
        public NsxServer[] Server { get; set; }
    }
}
