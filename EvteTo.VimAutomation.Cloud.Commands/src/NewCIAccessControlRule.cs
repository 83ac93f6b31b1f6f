/*
 * Creates an access control rule granting Read, ReadWrite or FullControl on a catalog or vApp,
 * either to one user, group or organization (Default set) or to everyone in the organization
 * (EveryoneInOrg set). The entity alone is returned as moList.
 * TryValidateParameterListEx_OnProcessRecord rejects other User types. DoWork asks for
 * confirmation with the server name as target, then calls the matching access control service
 * method and writes the resulting rule to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Cloud.Commands.Util;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Cloud.Commands.Resources;

namespace EvteTo.VimAutomation.Cloud.Commands.Cmdlets
{
    /// <summary>
    /// With High impact, PowerShell asks for confirmation under the default confirm preference
    /// unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "CIAccessControlRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = "Default")]
    [OutputType(typeof(CIAccessControlRule))]
    public class NewCIAccessControlRule : CIBaseCmdlet
    {
        private const string DefaultParamSet = "Default";
        private const string EveryoneInOrgParamSet = "EveryoneInOrg";

        /// <summary>
        /// ValidateSet limits the enum to these three named values, matched case-insensitively.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true)]
        [ValidateSet("Read", "ReadWrite", "FullControl", IgnoreCase = true)]
        public AccessLevel AccessLevel { get; set; }

        [Parameter(ValueFromPipeline = true)]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(Catalog), typeof(CIVApp))]
        [Alias("VApp", "Catalog")]
        public AccessControlledEntity Entity { get; set; }

        /// <summary>
        /// Names are transformed into CIUser or Org objects, and a CIGroup object may also be
        /// passed because validation accepts it.
        /// </summary>
        [Parameter(ParameterSetName = DefaultParamSet, Position = 1)]
        [ValidateNotNullOrEmpty]
        [ViParameter(ParameterSetName = DefaultParamSet, Mandatory = true)]
        [ObnArgumentTransformation(typeof(CIUser), typeof(Org))]
        public CIObject User { get; set; }

        /// <summary>
        /// Choosing this switch selects the EveryoneInOrg set, where User cannot be bound.
        /// </summary>
        [Parameter(ParameterSetName = EveryoneInOrgParamSet, Mandatory = true)]
        public SwitchParameter EveryoneInOrg { get; set; }

        [Parameter]
        [ObnArgumentTransformation(typeof(CIServer), Critical = true)]
        public CIServer[] Server { get; set; }

        [Parameter]
        public SwitchParameter Force { get; set; }

        protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            // Entity is the only object returned, whichever parameter set is active.
            moList = new Sdk.Interop.V1.VIObjectCoreInterop[]
            {
                Entity.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>()
            };
            parameterName = "Entity";
            isServerParameterObnOnly = true;
        }

        protected override List<TaskInterop> DoWork(CIClient client, List<Sdk.Interop.V1.VIObjectCoreInterop> moList)
        {
            AccessControlledEntityInterop entity = Entity.ConvertToVersion<AccessControlledEntityInterop>();
            CIObjectInterop user = User.ConvertToVersion<CIObjectInterop>();
            // User is null in the EveryoneInOrg set, so the user is checked against the client
            // only when one was given.
            if (user != null)
            {
                AssertSameClient(new string[] { "Entity", "User" }, client, new CIObjectInterop[] { user });
            }

            // An Org passed as User gets the everyone-in-org prompt text, yet in the Default set
            // it still goes to NewAccessControlRule as the user.
            string shouldProcessMessage = User == null || User is Org
                                ? String.Format(Resources.Strings.Cloud_NewAccessControlRule_DoWork_ShouldProcessMessage_EveryonInOrg, Entity.Name, AccessLevel)
                                : String.Format(Resources.Strings.Cloud_NewAccessControlRule_DoWork_ShouldProcessMessage_SingleUser, Entity.Name, AccessLevel, User.Name);
            if (ShouldProcess(client.ConnectivityService.ServerName, shouldProcessMessage))
            {
                CIAccessControlRuleInterop accessControlRule = null;
                // The parameter set name, not the User value, decides which service call runs.
                if (ParameterSetName == DefaultParamSet)
                {
                    accessControlRule = client.AccessControlService.NewAccessControlRule(entity, AccessLevel, user, Force);
                }
                else if (ParameterSetName == EveryoneInOrgParamSet)
                {
                    accessControlRule = client.AccessControlService.NewOrgAccessControlRule(entity, AccessLevel, Force);
                }

                if (accessControlRule != null)
                {
                    WriteObject(accessControlRule);
                }
            }

            // The rule has already been written directly, so null is returned instead of a task
            // list.
            return null;
        }

        protected override bool TryValidateParameterListEx_OnProcessRecord()
        {
            base.TryValidateParameterListEx_OnProcessRecord();
            // Any object other than CIUser, CIGroup or Org throws InvalidArgument naming the User
            // parameter; a null User passes.
            if (User != null && !(User is CIUser) && !(User is CIGroup) && !(User is Org))
            {
                throw new Types.V1.Exceptions.InvalidArgument("Cloud_NewCIAccessControlRule_TryValidateParametersListEx_OnProcessRecord_User",
                    Resources.Strings.Cloud_NewCIAccessControlRule_TryValidateParametersListEx_OnProcessRecord_User, "User");
            }
            return true;
        }
    }
}
