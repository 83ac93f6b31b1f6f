/*
 * Runs API operations against connected servers. BeginProcessing fixes the target servers once:
 * the Server parameter if given, otherwise the connections stored in the session variable that the
 * connect cmdlet fills, failing if there are none. For each pipeline record, every operation is
 * invoked on every server, and each result is written out as returned.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Srm
{
   [Cmdlet(VerbsLifecycle.Invoke,"SrmOperation",DefaultParameterSetName = DefaultParameterSetName, ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = true)]
   [OutputType(typeof(object))]
   public class InvokeSrmOperation : PSCmdlet
   {
      private const string DefaultParameterSetName = "Default";

      private IApiConnection[] _resolvedServers;

      [Parameter(ValueFromPipeline = true, Mandatory = true, Position = 0, ParameterSetName = DefaultParameterSetName)]
      public ApiOperation[] Operation
      {
         get;
         set;
      }

      [Parameter()]
      [ValidateNotNullOrEmpty]
      public IApiConnection[] Server { get; set; }

      protected override void BeginProcessing()
      {
         if (Server != null)
         {
            _resolvedServers = Server;
         }
         else
         {
           // Reads the variable name from ConnectSrmSdkServer, so connections made by
           // Connect-SrmSdkServer are found.
           _resolvedServers = PsUtils.ResolveDefaultServers<IApiConnection>(ConnectSrmSdkServer.DefaultConnectionsVarName, SessionState);
         }
         // With no servers, a terminating exception stops the command before any record is
         // processed.
         if (!_resolvedServers.Any())
         {
             throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      protected override void ProcessRecord()
      {
         // Servers form the outer loop. With servers s1 and s2 and operations A and B, the call
         // order is A@s1, B@s1, A@s2, B@s2.
         foreach (var server in _resolvedServers)
         {
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IApiConnection server)
      {
         foreach (var operation in Operation)
         {
            // Each invocation is confirmed separately against the fixed target text, so -WhatIf
            // skips every call.
            if (ShouldProcess("API operation"))
            {
               WriteObject(operation.Invoke(server));
            }
         }
      }
   }
}
