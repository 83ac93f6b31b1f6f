/*
 * Disconnects replication server connections given as objects or as names, which the
 * transformation attribute turns into server objects, including from the pipeline. The base class
 * does the work and receives the same default-connections variable as the connect cmdlet.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vr.Types;
using System.Management.Automation;

namespace EvteTo.Sdk.Vr
{
	[Cmdlet(VerbsCommunications.Disconnect, "VrServer", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(void))]
	public class DisconnectVrServer : OpenApiDisconnectCmdlet2
	{
		/// <summary>
		/// Must match the variable name used by ConnectVrServer.
		/// </summary>
		public const string DefaultConnectionsVarName = "global:defaultVrConnections";

		public DisconnectVrServer() : base(DefaultConnectionsVarName)
		{}

		#region - ServerParameter -
		[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
		[ServerByNameTransformation(typeof(VrServer))]
		public VrServer[] Server { get; set; }
		#endregion

		protected virtual string ShouldProcessAction => "Disconnect Vr server";

		protected override string ServerType => "Vr";
		protected override string ConnectCmdlet => "Connect-VrServer";
	}
}
