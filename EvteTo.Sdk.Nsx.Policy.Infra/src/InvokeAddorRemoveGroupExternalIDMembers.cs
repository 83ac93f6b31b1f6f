/*
 * Defines a PowerShell cmdlet that sends one AddorRemoveGroupExternalIDMembers request on a
 * PolicyApi proxy. The request carries the domain, group, expression and action IDs, with a
 * GroupMemberList as its body. CreateApiProxy builds the PolicyApi from an ApiClient and a
 * configuration, and CallApiProxy takes such a proxy and makes the call. The call returns nothing
 * to the pipeline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// The verb and noun give the cmdlet name Invoke-AddorRemoveGroupExternalIDMembers. Because
    /// ConfirmImpact is High and the default $ConfirmPreference is also High, PowerShell asks for
    /// confirmation on ShouldProcess checks unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddorRemoveGroupExternalIDMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeAddorRemoveGroupExternalIDMembers : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyApi>
    {
        #region Parameters

        /// <summary>
        /// NSX Server(s) to execute request on.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// &lt;p&gt;Represents ID of the domain &lt;/p&gt;
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// &lt;p&gt;Represents ID of the &lt;em&gt;group&lt;/em&gt;&lt;/p&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// &lt;p&gt;Represents ID of the &lt;em&gt;external ID expression(membership expression) &lt;/em&gt;&lt;/p&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }

        /// <summary>
        /// &lt;p&gt;Represents ID of the &lt;em&gt;action&lt;/em&gt;&lt;/p&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Action { get; set; }

        /// <summary>
        /// Mandatory request body; the transformation attribute is given both the GroupMemberList
        /// model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GroupMemberList), typeof(GroupMemberListJsonWrapper))]
        public GroupMemberList GroupMemberList { get; set; }


        #endregion

        protected override string OpenAPIOperationId => "AddorRemoveGroupExternalIDMembers";
        /// <summary>
        /// True on every call, because the right operand of || is the constant true, so the string
        /// comparison never decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills the first two constructor arguments, and the
            // fourth is null.
            return new PolicyApi(client, client, configuration, null);
        } 

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
			// CallApiProxy is an iterator, so this request is sent only when the returned sequence
			// is enumerated, once per enumeration, not when the method is called.
			api.AddorRemoveGroupExternalIDMembers(DomainId, GroupId, ExpressionId, Action, GroupMemberList);
// The yield break is what makes this method an iterator, since it is its only yield statement; the
// sequence ends with no items, which matches OutputType(void).
yield break;
        }

        /// <summary>
        /// The "global:" prefix names the defaultNsxConnections variable in PowerShell's global
        /// scope, whatever scope the cmdlet runs in.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
