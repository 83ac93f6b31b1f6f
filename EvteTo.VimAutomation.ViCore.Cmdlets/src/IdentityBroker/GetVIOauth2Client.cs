/*
 * Looks up OAuth2 clients either by id or by name and writes them to the pipeline, running the
 * query through a worker object created for a connection. The cmdlet side only gathers parameters.
 * CreateWorker packs Name, Id and the active parameter set name into a GetOauth2ClientWorker, and
 * the worker uses that set name to choose between the by-id and by-name service queries. When
 * processing ends, Name is handed to the output helper's not-found check.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.IdentityBroker;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using CmdletWorker = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker;
using Task = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.IdentityBroker
{
    [Cmdlet("Get", "VIOAuth2Client", DefaultParameterSetName = DEFAULT_PARAMETER_SET,
       SupportsShouldProcess = false, ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(OAuth2Client))]
    public class GetVIOauth2Client : BaseCmdlet, ParallelConnectionExecutor
    {
        /// <summary>
        /// These strings must match the ParameterSetName values on Id and Name, because the worker
        /// compares the set name against BYID_PARAMETER_SET to choose its query.
        /// </summary>
        private const string DEFAULT_PARAMETER_SET = "Default";
        private const string BYID_PARAMETER_SET = "ById";

        private VIServer[] _server;

        /// <summary>
        /// Id of the OAuth2Client to find.
        /// Incompatible with the Name parameter.
        /// </summary>
        [Parameter(ParameterSetName = BYID_PARAMETER_SET, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string[] Id { get; set; }

        /// <summary>
        /// Name of the OAuth2Client to find.
        /// Incompatible with the Id parameter.
        /// </summary>
        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
        public string[] Name { get; set; }

        /// <summary>
        /// No affected object types are declared; the clients are fetched by the worker instead of
        /// being resolved from input objects.
        /// </summary>
        protected override System.Type[] AffectedObjectTypes => null;

        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server
        {
            get { return _server; }
            set { _server = value; }
        }

        public override List<VIConnection> ConnectionListFromParameter
        {
            // The connection list is derived from Server, which stays null when the parameter is
            // not given.
            get { return GetConnectionListFromParameter(Server); }
        }

        protected override void EndProcessingErrorHandled()
        {
            // Only Name is checked; in the ById set Name is unset, so Id values get no not-found
            // report here.
            _outputHelper.ReportErrorIfNotFound(Name, null);
            base.EndProcessingErrorHandled();
        }

        protected override List<Task> DoWork(VIAutomation client, List<VIObjectCoreInterop> refs)
        {
            // Reaching this overload throws; the query runs in GetOauth2ClientWorker.DoWork
            // instead.
            throw new NotImplementedException("The cmdlet logic is implemented in GetOuat2ClientWorker class");
        }

        /// <summary>
        /// Builds the worker for one connection. It converts the object list to the ViCore interop
        /// type and hands over the current Name, Id and ParameterSetName, so the worker needs no
        /// access to the cmdlet.
        /// </summary>
        public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId,
            List<Sdk.Interop.V1.VIObjectCoreInterop> moList)
        {
            return new GetOauth2ClientWorker(outputSink, connectionId,
               moList.DowncastList<VIObjectCoreInterop, Sdk.Interop.V1.VIObjectCoreInterop>(),
               Name, Id, ParameterSetName);
        }

        public void WriteOutput(object obj)
        {
            // Forwards to WriteObject without enumerating, so a collection passed here would be
            // written as a single object.
            WriteObject(obj);
        }

        public class GetOauth2ClientWorker : CmdletWorker
        {
            private readonly string[] _name;
            private readonly string[] _id;
            /// <summary>
            /// Holds the cmdlet's ParameterSetName as it was when the worker was created, and alone
            /// decides which service query runs.
            /// </summary>
            private readonly string _parameterSet;

            public GetOauth2ClientWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList, string[] name, string[] id, string parameterSet)
                : base(outputSink, connectionId, moList)
            {
                _name = name;
                _id = id;
                _parameterSet = parameterSet;
            }

            protected override List<Task> DoWork(List<VIObjectCoreInterop> moList)
            {
                // Any set other than ById, including Default, falls through to the by-name query;
                // for example, -Id a,b calls GetOauth2ClientByIds with both ids.
                if (_parameterSet == BYID_PARAMETER_SET)
                {
                    foreach (OAuth2ClientInterop oauth2Client in Client.IdentityBrokerService.GetOauth2ClientByIds(_id))
                    {
                        WriteOutput(oauth2Client);
                    }
                }
                else
                {
                    // _name is passed as given, so an omitted Name reaches the service as null.
                    foreach (OAuth2ClientInterop oauth2Client in Client.IdentityBrokerService.GetOauth2Clients(_name))
                    {
                        WriteOutput(oauth2Client);
                    }
                }
               // No tasks are created; each client has already been written as it was returned.
               return null;
            }
        }
    }
}
