/*
 * Rotates the client secret of one or more OAuth2 clients through the identity broker service of a
 * connection. GetMoListFromCmdletParameter hands the OAuth2Client parameter values to the base
 * cmdlet, and DoWork receives them back as moList. DoWork reduces them to their Ids and makes one
 * service call for all of them. Confirmation is not asked here: ShouldProcess is passed to the
 * service, so the service decides which prompts occur.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.IdentityBroker
{
    using EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker;
    using EvteTo.VimAutomation.ViCore.Types.V1.IdentityBroker;

    [Cmdlet("Start", "VIOAuth2ClientSecretRotation",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(OAuth2Client) })]
    public class StartVIOAuth2ClientSecretRotation : BaseCmdlet
    {
        [Parameter(Position = 0, ValueFromPipeline = true)]
        [ViParameter(
            Mandatory = true)]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.IdentityBroker.OAuth2Client))]
        public EvteTo.VimAutomation.ViCore.Types.V1.IdentityBroker.OAuth2Client[] OAuth2Client { get; set; }

        // Optional; when omitted, null is passed unchanged to the service.
        [Parameter(
            Mandatory = false)]
        public int? PrimarySecretAutoRetireDurationInMinutes { get; set; }

        // Taken as a SecureString and passed to the service without conversion in this cmdlet.
        [Parameter(
            Mandatory = true)]
        [SecureStringArgumentTransformation]
        public SecureString SecondarySecret { get; set; }

        [Parameter]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer), Critical = true)]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        #region Defer BaseCmdlet not supported code

        protected override Type[] AffectedObjectTypes
        {
            get { return new[] { typeof(EvteTo.VimAutomation.ViCore.Types.V1.IdentityBroker.OAuth2Client) }; }
        }

        protected override MoListParameters GetMoListFromCmdletParameter()
        {
            // Registers the OAuth2Client values under the parameter name "OAuth2Client".
            var moList = new MoListParameters(false)
            {
                { "OAuth2Client", OAuth2Client }
            };


            return moList;
        }

        #endregion

        protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
        {
            // Keeps only entries that are OAuth2Client objects and takes their Ids; any other
            // entry is dropped, so an empty array reaches the service if none match.
            var OAuth2ClientIds = moList.OfType<EvteTo.VimAutomation.ViCore.Types.V1.IdentityBroker.OAuth2Client>()
               .Select(x => x.Id).ToArray();
            
            // ShouldProcess is passed as a delegate, so the service can ask for confirmation
            // itself; one call covers every Id.
            var resultData = client.IdentityBrokerService.StartOAuth2ClientSecretRotation(OAuth2ClientIds, PrimarySecretAutoRetireDurationInMinutes, SecondarySecret, ShouldProcess);
            
            // Passing true enumerates the result, so each element goes down the pipeline
            // separately.
            WriteObject(resultData, true);

            // No tasks are returned; the results were already written above.
            return new List<TaskInterop>();
        }
    }// class StartVIOAuth2ClientSecretRotation
}// namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.IdentityBroker
