namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;


    using ModelsPackage = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// GetHosts invoke This endpoint retrieves all or get a subset of &lt;a href&#x3D;&quot;#model-host&quot;&gt;hosts&lt;&#x2F;a&gt; based on a 
    /// query.&lt;br&gt;This endpoint requires the &lt;code&gt;HOST.READ&lt;&#x2F;code&gt; authorization.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "VcfGetHosts",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(ModelsPackage.PageOfHost)})]
    public class InvokeVcfGetHosts : OpenApiInvokeCmdlet2<HostsApi>
    {
        /// <summary>
        /// SDDC Manager server to perform operation on
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Cmdlet parameter "PageSize". The number of items per page.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public global::System.Nullable<int> PageSize { get; set; }

        /// <summary>
        /// Cmdlet parameter "PageNumber". The page number in the paginated output.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<int> PageNumber { get; set; }

        /// <summary>
        /// Cmdlet parameter "Fqdn". The partial or full fully qualified domain name (FQDN) of the host.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Fqdn { get; set; }

        /// <summary>
        /// Cmdlet parameter "Status". The host status.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Status { get; set; }

        /// <summary>
        /// Cmdlet parameter "DomainId". The ID of the domain that the host belongs to.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String DomainId { get; set; }

        /// <summary>
        /// Cmdlet parameter "ClusterId". The ID of the cluster that the host belongs to.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String ClusterId { get; set; }

        /// <summary>
        /// Cmdlet parameter "NetworkpoolId". The ID of the network pool that the host is associated with.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String NetworkpoolId { get; set; }

        /// <summary>
        /// Cmdlet parameter "StorageType". The storage type on the host.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String StorageType { get; set; }

        /// <summary>
        /// Cmdlet parameter "DatastoreName". The name of the datastore on the host.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String DatastoreName { get; set; }

        /// <summary>
        /// Cmdlet parameter "IpAddressVersionForVmotion". The IP address version configured for vMotion vmknic.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String IpAddressVersionForVmotion { get; set; }

        /// <summary>
        /// Cmdlet parameter "IsStandalone". Whether the host is installed in to the environment as a standalone host.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<bool> IsStandalone { get; set; }

        /// <summary>
        /// Cmdlet parameter "IsLifecycleManaged". Whether the host is enabled for upgrades and patches.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<bool> IsLifecycleManaged { get; set; }

        /// <summary>
        /// Cmdlet parameter "IsVsanWitnessHost". Whether the host is configured as a vSAN witness host.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<bool> IsVsanWitnessHost { get; set; }

        /// <summary>
        /// Cmdlet parameter "Size". The number of items per page.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<int> Size { get; set; }

        /// <summary>
        /// Cmdlet parameter "Page". The page number in the paginated output (this is for backwards compatibility page numbering starts at 0, 
        /// for new endpoints use the pageSize and pageNumber query parameters).
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<int> Page { get; set; }

        // The operation name given to the base class; it must stay aligned with the binding's
        // identifier for the list call.
        protected override string OpenAPIOperationId => "GetHosts";

        // The trailing "|| true" makes this always true, so listing never prompts for
        // confirmation, whatever the ConfirmImpact.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override HostsApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Both client arguments receive the same object, so one ApiClient serves both roles.
            return new HostsApi(client, client, configuration, null);
        }

        // All fifteen optional filters and paging values are forwarded exactly as bound. Any left
        // unset are passed as null for the binding to handle; this method does no defaulting or
        // validation.
        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            // The argument order must match the GetHosts parameter list exactly. Swapping
            // neighbouring values of the same type, such as PageSize and PageNumber, Size and
            // Page, or any two string filters, would still compile but send wrong queries. The two
            // paging pairs are separate: PageSize and PageNumber are the newer parameters, while
            // Size and Page use the older numbering that starts at 0. Both pairs are sent if set.
            // Because PageSize takes pipeline input, a piped integer becomes the page size.
            yield return api.GetHosts(this.PageSize, this.PageNumber, this.Fqdn, this.Status, this.DomainId, this.ClusterId, this.NetworkpoolId, this.StorageType, this.DatastoreName, this.IpAddressVersionForVmotion, this.IsStandalone, this.IsLifecycleManaged, this.IsVsanWitnessHost, this.Size, this.Page);
        }

        // Default connections are read from this global variable when Server is not given.
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }
}
