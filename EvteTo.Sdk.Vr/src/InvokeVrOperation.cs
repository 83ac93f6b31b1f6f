/*
 * Runs API operation objects, such as those listed by Get-VrOperation, against connected servers.
 * BeginProcessing fixes the target servers once, from Server or else from the default connections
 * stored by Connect-VrServer, and stops if there are none. ProcessRecord then runs every operation
 * of the current input against each server, asking ShouldProcess per operation and writing each
 * result.
 */
using System;
using System.Linq;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;

namespace EvteTo.Sdk.Vr
{
	[Cmdlet(VerbsLifecycle.Invoke, "VrOperation", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = true)]
	[OutputType(typeof(object))]
	public class InvokeVrOperation : PSCmdlet
	{
		private const string DefaultParameterSetName = "Default";

		private IApiConnection[] _resolvedServers;

		#region - Parameters -
		[Parameter(ValueFromPipeline = true, Mandatory = true, Position = 0, ParameterSetName = DefaultParameterSetName)]
		public ApiOperation[] Operation { get; set; }

		[Parameter]
		[ValidateNotNullOrEmpty]
		public IApiConnection[] Server { get; set; }
		#endregion

		protected override void BeginProcessing()
		{
			if (Server != null)
			{
				_resolvedServers = Server;
			}
			else
			{
				// Reads the same global variable that Connect-VrServer fills unless NotDefault is
				// given.
				_resolvedServers = PsUtils.ResolveDefaultServers<IApiConnection>(EvteTo.Sdk.Vr.ConnectVrServer.DefaultConnectionsVarName, base.SessionState);
			}

			if (!_resolvedServers.Any())
			{
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
			}
		}

		protected override void ProcessRecord()
		{
			// Servers form the outer loop, so 2 servers and 3 operations give 6 invocations,
			// grouped by server.
			foreach (var server in _resolvedServers)
			{
				ProcessSingleServer(server);
			}
		}

		private void ProcessSingleServer(IApiConnection server)
		{
			foreach (var operation in Operation)
			{
				if (ShouldProcess("API operation"))
				{
					WriteObject(operation.Invoke(server));
				}
			}
		}
	}
}
