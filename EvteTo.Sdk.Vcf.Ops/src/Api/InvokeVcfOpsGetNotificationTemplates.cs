/*
 * Lists notification templates from NotificationsApi as a PowerShell cmdlet. The list can be
 * narrowed by optional name, description, outbound method and modifier filters and by paging. Any
 * filter left unset stays null and goes to the API as null. Like the other cmdlets, it supplies
 * OpenApiInvokeCmdlet2 with an operation id, a default-connections variable name, a proxy factory
 * and an iterator that yields the single NotificationTemplates response.
 */
using System;

namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Vcf.Ops;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetNotificationTemplates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NotificationTemplates))]
    public class InvokeVcfOpsGetNotificationTemplates : OpenApiInvokeCmdlet2<NotificationsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to Name; the other filters can only be set by naming them on the
        /// command line.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Name { get; set; }

        [Parameter(Mandatory = false)]
        public string Description { get; set; }

        [Parameter(Mandatory = false)]
        public string OutboundMethod { get; set; }

        [Parameter(Mandatory = false)]
        public string ModifiedBy { get; set; }

        /// <summary>
        /// A nullable int lets an omitted value (null) be told apart from an explicit 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int? Page { get; set; }

        [Parameter(Mandatory = false)]
        public int? PageSize { get; set; }

        protected override string OpenAPIOperationId => "GetNotificationTemplates";

        /// <summary>
        /// Always true because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override NotificationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NotificationsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NotificationsApi api)
        {
            // The arguments are positional, so their order here decides which API parameter each
            // value fills; swapping two string filters would still compile but send each value as
            // the other filter.
            yield return api.GetNotificationTemplates(this.Name, this.Description, this.OutboundMethod, this.ModifiedBy, this.Page, this.PageSize);
        }
    }
}
