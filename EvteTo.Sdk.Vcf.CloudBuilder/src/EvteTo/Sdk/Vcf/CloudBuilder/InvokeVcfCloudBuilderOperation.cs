using System;
using System.Linq;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
	/// <summary>
	/// <para type="synopsis">The Invoke-VcfCloudBuilderOperation CmdLet invokes the Vcf Cloud Builder operation.</para>
	/// <para type="description">The Invoke-VcfCloudBuilderOperation CmdLet invokes the Vcf Cloud Builder operation.</para>
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "VcfCloudBuilderOperation", SupportsShouldProcess = true, DefaultParameterSetName = DefaultParameterSetName)]
	[OutputType(typeof(object))]
	public class InvokeVcfCloudBuilderOperation : PSCmdlet
	{
		private const string DefaultParameterSetName = "Default";

		/// <summary>
		/// <para type="description">The Vcf Cloud Builder server connection objects.</para>
		/// </summary>
		/// 
		[ValidateNotNullOrEmpty()]
		[Parameter]
		public IApiConnection[] Server { get; set; }

		/// <summary>
		/// <para type="description">The API operation object to invoke.</para>
		/// </summary>
		/// 
		[Parameter(ValueFromPipeline = true, Mandatory = true, Position = 0, ParameterSetName = DefaultParameterSetName)]
		public ApiOperation[] Operation { get; set; }

		/// <summary>
		/// <para type="description">Resolved servers to invoke the cmdlet's operation on.</para>
		/// </summary>
		private IApiConnection[] _resolvedServers;

		protected override void BeginProcessing()
		{
			// Explicit servers take precedence; otherwise the connections from the global variable
			// that Connect-VcfCloudBuilderServer fills are used.
			_resolvedServers = Server ?? PsUtils.ResolveDefaultServers<IApiConnection>("global:defaultCloudBuilderConnections", SessionState);

			// Stops the whole pipeline up front rather than failing once for each record.
			if (!_resolvedServers.Any())
			{
				throw new ArgumentException("You are not currently connected to any servers. " +
					"Please connect first using a Connect cmdlet.");
			}
		}

		/// <summary>
		/// Every operation in the record is run against every resolved server, so two servers and
		/// three operations give six invocations.
		/// </summary>
		protected override void ProcessRecord()
		{
			foreach (var server in _resolvedServers)
			{
				ProcessSingleServer(server);
			}
		}

		private void ProcessSingleServer(IApiConnection server)
		{
			foreach (var operation in Operation)
			{
				// Each invocation is checked on its own, so -WhatIf and -Confirm work per server
				// and operation.
				if (ShouldProcess("API operation"))
				{
					WriteObject(operation.Invoke(server));
				}
			}
		}
	}
}
