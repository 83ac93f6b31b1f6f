/*
 * Builds a LoadBalancersConfigSpec model that combines a load balancer Id, a Provider string, the
 * address ranges and the provider-specific AviConfigCreateSpec or HaProxyConfigCreateSpec objects,
 * then writes it to the pipeline when Validate reports nothing. The sub-objects come whole from
 * the AVI and HAProxy create spec cmdlets in this module. Setters flag bound parameters and
 * ProcessRecord copies only the flagged ones, so an omitted sub-spec stays unassigned on the
 * model. Parameter binding does not link Provider to either sub-spec, so any such pairing can only
 * be checked by the model's Validate call.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using System;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// information of load balancer's config
    /// 
    /// <ul>
    /// <li>intent-requirement This class does not define any enums
    /// </ul>
    /// 
    /// </summary>
    [Cmdlet("Initialize", "NamespaceManagementLoadBalancersConfigSpec",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersConfigSpec))]
    [Alias("Initialize-VcenterNamespaceManagementLoadBalancersConfigSpec")]
    public class InitializeVcenterNamespaceManagementLoadBalancersConfigSpec : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// Mandatory here for every provider, even though the description below ties it to specific
        /// provider values.
        /// </summary>
        [Parameter(Mandatory = true)]
        /// <summary>
        /// 
        /// This property is required when
        /// <ul>
        ///   <li><seealso cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersConfigCreateSpec#Provider"/>
        ///       is <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersProvider.NSX_T"/>
        ///   <li><seealso cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersConfigCreateSpec#Provider"/>
        ///       is <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersProvider.HA_PROXY"/>
        ///   <li><seealso cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersConfigCreateSpec#Provider"/>
        ///       is <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersProvider.AVI"/>
        /// </ul>
        /// 
        /// <ul>
        /// </ul>
        /// 
        /// </summary>
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange> AddressRanges
        {
            get { return this._AddressRanges; }
            set
            {
                this._AddressRanges = value;
                _AddressRangesSpecified = true;
            }
        }
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange> _AddressRanges;
        private bool _AddressRangesSpecified = false;

        /// <summary>
        /// Optional at binding time; nothing in this cmdlet requires it when Provider names the AVI
        /// case.
        /// </summary>
        [Parameter(Mandatory = false)]
        /// <summary>
        /// 
        /// This property is required when
        /// <ul>
        ///   <li><seealso cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersConfigCreateSpec#Provider"/>
        ///       is <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersProvider.AVI"/>
        /// </ul>
        /// 
        /// <ul>
        /// </ul>
        /// 
        /// </summary>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec AviConfigCreateSpec
        {
            get { return this._AviConfigCreateSpec; }
            set
            {
                this._AviConfigCreateSpec = value;
                _AviConfigCreateSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec _AviConfigCreateSpec;
        private bool _AviConfigCreateSpecSpecified = false;

        /// <summary>
        /// A plain string with no ValidateSet, so binding accepts any text and only Validate can
        /// reject an unknown provider.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Provider
        {
            get { return this._Provider; }
            set
            {
                this._Provider = value;
                _ProviderSpecified = true;
            }
        }
        private string _Provider;
        private bool _ProviderSpecified = false;

        /// <summary>
        /// Marked obsolete, yet still accepted and copied to the model when bound, just like the
        /// other parameters.
        /// </summary>
        [Parameter(Mandatory = false)]
        [System.Obsolete]
        /// <summary>
        /// 
        /// This property is required when
        /// <ul>
        ///   <li><seealso cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersConfigCreateSpec#Provider"/>
        ///       is <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersProvider.HA_PROXY"/>
        /// </ul>
        /// 
        /// <ul>
        /// </ul>
        /// 
        /// </summary>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec HaProxyConfigCreateSpec
        {
            get { return this._HaProxyConfigCreateSpec; }
            set
            {
                this._HaProxyConfigCreateSpec = value;
                _HaProxyConfigCreateSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec _HaProxyConfigCreateSpec;
        private bool _HaProxyConfigCreateSpecSpecified = false;

        /// <summary>
        /// Mandatory, so every emitted config carries the Id passed in.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return this._Id; }
            set
            {
                this._Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified = false;
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersConfigSpec");
            var ps_obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersConfigSpec();
            // Each property is copied only if its parameter was bound. For example, a call with
            // -Provider, -Id and -AddressRanges but no sub-specs leaves both sub-spec properties
            // unassigned.
            if (_AddressRangesSpecified) {
                ps_obj.AddressRanges = this.AddressRanges;
            }
            if (_AviConfigCreateSpecSpecified) {
                ps_obj.AviConfigCreateSpec = this.AviConfigCreateSpec;
            }
            if (_ProviderSpecified) {
                ps_obj.Provider = this.Provider;
            }
            // Copied despite the obsolete marking, so a bound HAProxy spec still reaches the
            // model.
            if (_HaProxyConfigCreateSpecSpecified) {
                ps_obj.HaProxyConfigCreateSpec = this.HaProxyConfigCreateSpec;
            }
            if (_IdSpecified) {
                ps_obj.Id = this.Id;
            }
            // Validation runs once on the complete object, after all five possible assignments.
            var validationResult = ps_obj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // Each validation result goes out as a separate non-terminating
                    // InvalidArgument error, with the result as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));

                }
                // Stops the command after reporting, so no partially valid config reaches the
                // pipeline.
                throw new ArgumentException();
            }
            else
            {
                // Written only on the success path, as a single object per ProcessRecord call.
                WriteObject(ps_obj);
            }
        }
    }
}
