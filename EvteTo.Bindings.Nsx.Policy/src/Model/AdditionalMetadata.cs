using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Defines additional telemetry data to be collected. AdditionalMetadata is an open 
    /// structure and more tag name value pairs can be added without a need to change publish
    /// telemetry data api or its related operational data model.
    /// </summary>
    
    [DataContract(Name = "AdditionalMetadata")]
    public class AdditionalMetadata :  IExtensionData, IEquatable<AdditionalMetadata>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no mapped property into this JObject
        /// during deserialization. It is the only store of unknown fields. Serialization writes
        /// them back out from here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// JsonIgnore stops this view from being serialized as a member of its own. The unknown
        /// fields already come back out through _jsonExtensionData, so without it they would appear
        /// twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built on first read and cached. Later reads return the same
            // instance, so changes made to it are not written back into _jsonExtensionData.
            get
            {
                // The cache is filled only when it is still null. If there is no extension data,
                // the conversion runs again on every read and keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null when no unknown members were deserialized, so callers
                    // must check for null before using it.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// This is the cache behind AdditionalProperties. Only the getter above assigns it.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// This holds the value stored through IExtensionData. It is separate from
        /// _jsonExtensionData, and nothing in this class links the two.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This flag makes SetExtensionData accept exactly one call per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdditionalMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AdditionalMetadata()
        {
        }

        /// <summary>
        /// The display name for license edition type.
        /// </summary>
        [DataMember(Name="license_edition_type", EmitDefaultValue=true)]

        public virtual List<string> LicenseEditionType { get; private set; }

        /// <summary>
        /// Returns false as LicenseEditionType should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeLicenseEditionType()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> methods by convention. Returning false
            // leaves the member out of the JSON output even though EmitDefaultValue is true.
            // Reading the member during deserialization still works through the private setter.
            return false;
        }

        /// <summary>
        /// The type of the TN installaiton - Minimal or Advanced.
        /// </summary>
        [DataMember(Name="intelligence_deployed", EmitDefaultValue=true)]

        public virtual string IntelligenceDeployed { get; private set; }

        /// <summary>
        /// Returns false as IntelligenceDeployed should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeIntelligenceDeployed()
        {
            // The same convention applies here. The value is read from the API but never sent
            // back.
            return false;
        }

        /// <summary>
        /// RecommendationSessionsTotal
        /// </summary>
        [DataMember(Name="recommendation_sessions_total", EmitDefaultValue=true)]

        public virtual string RecommendationSessionsTotal { get; private set; }

        /// <summary>
        /// Returns false as RecommendationSessionsTotal should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeRecommendationSessionsTotal()
        {
            // Always false, so this read-only figure is never written by ToJson or by request
            // serialization.
            return false;
        }

        /// <summary>
        /// Number of edge nodes with uncategorized standard small appliances.
        /// </summary>
        [DataMember(Name="num_edge_small_factor", EmitDefaultValue=true)]

        public virtual string NumEdgeSmallFactor { get; private set; }

        /// <summary>
        /// Returns false as NumEdgeSmallFactor should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumEdgeSmallFactor()
        {
            // Always false, so this count is only ever populated by deserialization.
            return false;
        }

        /// <summary>
        /// Number of IDS security policies.
        /// </summary>
        [DataMember(Name="number_of_ids_security_policies", EmitDefaultValue=true)]

        public virtual string NumberOfIdsSecurityPolicies { get; private set; }

        /// <summary>
        /// Returns false as NumberOfIdsSecurityPolicies should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumberOfIdsSecurityPolicies()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of DfwIdsRulesWithCustomMpsProfiles
        /// </summary>
        [DataMember(Name="mps_number_of_dfw_ids_rules_with_custom_mps_profiles", EmitDefaultValue=true)]

        public virtual string MpsNumberOfDfwIdsRulesWithCustomMpsProfiles { get; private set; }

        /// <summary>
        /// Returns false as MpsNumberOfDfwIdsRulesWithCustomMpsProfiles should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeMpsNumberOfDfwIdsRulesWithCustomMpsProfiles()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Nsx SiteId
        /// </summary>
        [DataMember(Name="nsx_site_id", EmitDefaultValue=true)]

        public virtual string NsxSiteId { get; private set; }

        /// <summary>
        /// Returns false as NsxSiteId should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNsxSiteId()
        {
            // Always false, so this identifier is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of host cpu cores.
        /// </summary>
        [DataMember(Name="host_number_of_host_node_cpu_cores", EmitDefaultValue=true)]

        public virtual string HostNumberOfHostNodeCpuCores { get; private set; }

        /// <summary>
        /// Returns false as HostNumberOfHostNodeCpuCores should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeHostNumberOfHostNodeCpuCores()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of prepared hosts.
        /// </summary>
        [DataMember(Name="number_of_prepared_hosts", EmitDefaultValue=true)]

        public virtual string NumberOfPreparedHosts { get; private set; }

        /// <summary>
        /// Returns false as NumberOfPreparedHosts should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumberOfPreparedHosts()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of TotalFirewallIpfixProfiles
        /// </summary>
        [DataMember(Name="total_firewall_ipfix_profiles", EmitDefaultValue=true)]

        public virtual string TotalFirewallIpfixProfiles { get; private set; }

        /// <summary>
        /// Returns false as TotalFirewallIpfixProfiles should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeTotalFirewallIpfixProfiles()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Flag to Deploy Network Traffic Analysis.
        /// </summary>
        [DataMember(Name="nta_enabled", EmitDefaultValue=true)]

        public virtual string NtaEnabled { get; private set; }

        /// <summary>
        /// Returns false as NtaEnabled should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNtaEnabled()
        {
            // Always false. The flag is a string, not a bool, and it is never written back.
            return false;
        }

        /// <summary>
        /// Number of edge nodes with appliances at recommended edge-node cores.
        /// </summary>
        [DataMember(Name="num_edge_baremetal_at_recommended_cores", EmitDefaultValue=true)]

        public virtual string NumEdgeBaremetalAtRecommendedCores { get; private set; }

        /// <summary>
        /// Returns false as NumEdgeBaremetalAtRecommendedCores should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumEdgeBaremetalAtRecommendedCores()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of TotalNumberOfProfiles
        /// </summary>
        [DataMember(Name="mps_total_number_of_profiles", EmitDefaultValue=true)]

        public virtual string MpsTotalNumberOfProfiles { get; private set; }

        /// <summary>
        /// Returns false as MpsTotalNumberOfProfiles should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeMpsTotalNumberOfProfiles()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Id of the nsx deployment.
        /// </summary>
        [DataMember(Name="nsx_deployment_id", EmitDefaultValue=true)]

        public virtual string NsxDeploymentId { get; private set; }

        /// <summary>
        /// Returns false as NsxDeploymentId should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNsxDeploymentId()
        {
            // Always false, so this identifier is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Max cpu cores per socket.
        /// </summary>
        [DataMember(Name="max_raw_core_count_per_socket", EmitDefaultValue=true)]

        public virtual string MaxRawCoreCountPerSocket { get; private set; }

        /// <summary>
        /// Returns false as MaxRawCoreCountPerSocket should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeMaxRawCoreCountPerSocket()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Version of the napp appliance.
        /// </summary>
        [DataMember(Name="napp_appliance_version", EmitDefaultValue=true)]

        public virtual string NappApplianceVersion { get; private set; }

        /// <summary>
        /// Returns false as NappApplianceVersion should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNappApplianceVersion()
        {
            // Always false, so this version string is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of dfw rules.
        /// </summary>
        [DataMember(Name="number_of_dfw_rules", EmitDefaultValue=true)]

        public virtual string NumberOfDfwRules { get; private set; }

        /// <summary>
        /// Returns false as NumberOfDfwRules should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumberOfDfwRules()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of virtual machines.
        /// </summary>
        [DataMember(Name="number_of_virtual_machines", EmitDefaultValue=true)]

        public virtual string NumberOfVirtualMachines { get; private set; }

        /// <summary>
        /// Returns false as NumberOfVirtualMachines should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumberOfVirtualMachines()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Version of the nsx manager.
        /// </summary>
        [DataMember(Name="nsx_manager_version", EmitDefaultValue=true)]

        public virtual string NsxManagerVersion { get; private set; }

        /// <summary>
        /// Returns false as NsxManagerVersion should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNsxManagerVersion()
        {
            // Always false, so this version string is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of edge nodes with appliances at minimum edge-node cores.
        /// </summary>
        [DataMember(Name="num_edge_baremetal_at_minimum_cores", EmitDefaultValue=true)]

        public virtual string NumEdgeBaremetalAtMinimumCores { get; private set; }

        /// <summary>
        /// Returns false as NumEdgeBaremetalAtMinimumCores should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumEdgeBaremetalAtMinimumCores()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of edge nodes with uncategorized large appliances.
        /// </summary>
        [DataMember(Name="num_edge_large_factor", EmitDefaultValue=true)]

        public virtual string NumEdgeLargeFactor { get; private set; }

        /// <summary>
        /// Returns false as NumEdgeLargeFactor should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumEdgeLargeFactor()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of edge cpu cores.
        /// </summary>
        [DataMember(Name="edge_number_of_edge_node_cpu_cores", EmitDefaultValue=true)]

        public virtual string EdgeNumberOfEdgeNodeCpuCores { get; private set; }

        /// <summary>
        /// Returns false as EdgeNumberOfEdgeNodeCpuCores should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeEdgeNumberOfEdgeNodeCpuCores()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of IDS gateway rules.
        /// </summary>
        [DataMember(Name="number_of_ids_gateway_rules", EmitDefaultValue=true)]

        public virtual string NumberOfIdsGatewayRules { get; private set; }

        /// <summary>
        /// Returns false as NumberOfIdsGatewayRules should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumberOfIdsGatewayRules()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Maximum number of cpu sockets per host.
        /// </summary>
        [DataMember(Name="max_socket_count_per_host", EmitDefaultValue=true)]

        public virtual string MaxSocketCountPerHost { get; private set; }

        /// <summary>
        /// Returns false as MaxSocketCountPerHost should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeMaxSocketCountPerHost()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of nsgroup.
        /// </summary>
        [DataMember(Name="number_of_nsgroups", EmitDefaultValue=true)]

        public virtual string NumberOfNsgroups { get; private set; }

        /// <summary>
        /// Returns false as NumberOfNsgroups should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumberOfNsgroups()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// List of license keys.
        /// </summary>
        [DataMember(Name="license_key", EmitDefaultValue=true)]

        public virtual List<string> LicenseKey { get; private set; }

        /// <summary>
        /// Returns false as LicenseKey should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeLicenseKey()
        {
            // Always false, so the key list is never written to JSON output.
            return false;
        }

        /// <summary>
        /// Number of GatewayIdsRulesWithCustomMpsProfiles
        /// </summary>
        [DataMember(Name="mps_number_of_gateway_ids_rules_with_custom_mps_profiles", EmitDefaultValue=true)]

        public virtual string MpsNumberOfGatewayIdsRulesWithCustomMpsProfiles { get; private set; }

        /// <summary>
        /// Returns false as MpsNumberOfGatewayIdsRulesWithCustomMpsProfiles should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeMpsNumberOfGatewayIdsRulesWithCustomMpsProfiles()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of firewall rules.
        /// </summary>
        [DataMember(Name="number_of_firewall_rules", EmitDefaultValue=true)]

        public virtual string NumberOfFirewallRules { get; private set; }

        /// <summary>
        /// Returns false as NumberOfFirewallRules should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumberOfFirewallRules()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of tier 0 gateways.
        /// </summary>
        [DataMember(Name="number_of_tier_0_gateways", EmitDefaultValue=true)]

        public virtual string NumberOfTier0Gateways { get; private set; }

        /// <summary>
        /// Returns false as NumberOfTier0Gateways should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumberOfTier0Gateways()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of edge nodes with uncategorized xlarge appliances.
        /// </summary>
        [DataMember(Name="num_edge_xlarge_factor", EmitDefaultValue=true)]

        public virtual string NumEdgeXlargeFactor { get; private set; }

        /// <summary>
        /// Returns false as NumEdgeXlargeFactor should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumEdgeXlargeFactor()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of tier 1 gateways.
        /// </summary>
        [DataMember(Name="number_of_tier_1_gateways", EmitDefaultValue=true)]

        public virtual string NumberOfTier1Gateways { get; private set; }

        /// <summary>
        /// Returns false as NumberOfTier1Gateways should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumberOfTier1Gateways()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Max cpu cores per host.
        /// </summary>
        [DataMember(Name="max_raw_core_count_per_host", EmitDefaultValue=true)]

        public virtual string MaxRawCoreCountPerHost { get; private set; }

        /// <summary>
        /// Returns false as MaxRawCoreCountPerHost should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeMaxRawCoreCountPerHost()
        {
            // Always false, so this member is left out of the output in every case.
            return false;
        }

        /// <summary>
        /// Number of edge nodes with appliances at medium edge-node singlenode threshold.
        /// </summary>
        [DataMember(Name="num_edge_medium_factor", EmitDefaultValue=true)]

        public virtual string NumEdgeMediumFactor { get; private set; }

        /// <summary>
        /// Returns false as NumEdgeMediumFactor should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeNumEdgeMediumFactor()
        {
            // Always false. Every mapped member of this class is therefore left out of serialized
            // output.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every mapped property is suppressed by its ShouldSerialize method. The indented JSON
            // therefore holds only the members kept in _jsonExtensionData. For an instance with
            // none of them, the result is "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for null or for any other type, so the typed overload
            // returns false for those.
            return this.Equals(input as AdditionalMetadata);
        }

        /// <summary>
        /// Returns true if AdditionalMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of AdditionalMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdditionalMetadata input)
        {
            // A null argument is never equal, even though two null fields compare as equal below.
            if (input == null)
                return false;

            // Each field counts as equal when both sides are null or both values match. Strings
            // use case-sensitive ordinal Equals, so "5" and "05" differ. Lists are compared
            // element by element in order, so ["a","b"] and ["b","a"] differ. A null list never
            // equals an empty one.
            return 
                (
                    this.LicenseEditionType == input.LicenseEditionType ||
                    this.LicenseEditionType != null &&
                    input.LicenseEditionType != null &&
                    this.LicenseEditionType.SequenceEqual(input.LicenseEditionType)
                ) && 
                (
                    this.IntelligenceDeployed == input.IntelligenceDeployed ||
                    (this.IntelligenceDeployed != null &&
                    this.IntelligenceDeployed.Equals(input.IntelligenceDeployed))
                ) && 
                (
                    this.RecommendationSessionsTotal == input.RecommendationSessionsTotal ||
                    (this.RecommendationSessionsTotal != null &&
                    this.RecommendationSessionsTotal.Equals(input.RecommendationSessionsTotal))
                ) && 
                (
                    this.NumEdgeSmallFactor == input.NumEdgeSmallFactor ||
                    (this.NumEdgeSmallFactor != null &&
                    this.NumEdgeSmallFactor.Equals(input.NumEdgeSmallFactor))
                ) && 
                (
                    this.NumberOfIdsSecurityPolicies == input.NumberOfIdsSecurityPolicies ||
                    (this.NumberOfIdsSecurityPolicies != null &&
                    this.NumberOfIdsSecurityPolicies.Equals(input.NumberOfIdsSecurityPolicies))
                ) && 
                (
                    this.MpsNumberOfDfwIdsRulesWithCustomMpsProfiles == input.MpsNumberOfDfwIdsRulesWithCustomMpsProfiles ||
                    (this.MpsNumberOfDfwIdsRulesWithCustomMpsProfiles != null &&
                    this.MpsNumberOfDfwIdsRulesWithCustomMpsProfiles.Equals(input.MpsNumberOfDfwIdsRulesWithCustomMpsProfiles))
                ) && 
                (
                    this.NsxSiteId == input.NsxSiteId ||
                    (this.NsxSiteId != null &&
                    this.NsxSiteId.Equals(input.NsxSiteId))
                ) && 
                (
                    this.HostNumberOfHostNodeCpuCores == input.HostNumberOfHostNodeCpuCores ||
                    (this.HostNumberOfHostNodeCpuCores != null &&
                    this.HostNumberOfHostNodeCpuCores.Equals(input.HostNumberOfHostNodeCpuCores))
                ) && 
                (
                    this.NumberOfPreparedHosts == input.NumberOfPreparedHosts ||
                    (this.NumberOfPreparedHosts != null &&
                    this.NumberOfPreparedHosts.Equals(input.NumberOfPreparedHosts))
                ) && 
                (
                    this.TotalFirewallIpfixProfiles == input.TotalFirewallIpfixProfiles ||
                    (this.TotalFirewallIpfixProfiles != null &&
                    this.TotalFirewallIpfixProfiles.Equals(input.TotalFirewallIpfixProfiles))
                ) && 
                (
                    this.NtaEnabled == input.NtaEnabled ||
                    (this.NtaEnabled != null &&
                    this.NtaEnabled.Equals(input.NtaEnabled))
                ) && 
                (
                    this.NumEdgeBaremetalAtRecommendedCores == input.NumEdgeBaremetalAtRecommendedCores ||
                    (this.NumEdgeBaremetalAtRecommendedCores != null &&
                    this.NumEdgeBaremetalAtRecommendedCores.Equals(input.NumEdgeBaremetalAtRecommendedCores))
                ) && 
                (
                    this.MpsTotalNumberOfProfiles == input.MpsTotalNumberOfProfiles ||
                    (this.MpsTotalNumberOfProfiles != null &&
                    this.MpsTotalNumberOfProfiles.Equals(input.MpsTotalNumberOfProfiles))
                ) && 
                (
                    this.NsxDeploymentId == input.NsxDeploymentId ||
                    (this.NsxDeploymentId != null &&
                    this.NsxDeploymentId.Equals(input.NsxDeploymentId))
                ) && 
                (
                    this.MaxRawCoreCountPerSocket == input.MaxRawCoreCountPerSocket ||
                    (this.MaxRawCoreCountPerSocket != null &&
                    this.MaxRawCoreCountPerSocket.Equals(input.MaxRawCoreCountPerSocket))
                ) && 
                (
                    this.NappApplianceVersion == input.NappApplianceVersion ||
                    (this.NappApplianceVersion != null &&
                    this.NappApplianceVersion.Equals(input.NappApplianceVersion))
                ) && 
                (
                    this.NumberOfDfwRules == input.NumberOfDfwRules ||
                    (this.NumberOfDfwRules != null &&
                    this.NumberOfDfwRules.Equals(input.NumberOfDfwRules))
                ) && 
                (
                    this.NumberOfVirtualMachines == input.NumberOfVirtualMachines ||
                    (this.NumberOfVirtualMachines != null &&
                    this.NumberOfVirtualMachines.Equals(input.NumberOfVirtualMachines))
                ) && 
                (
                    this.NsxManagerVersion == input.NsxManagerVersion ||
                    (this.NsxManagerVersion != null &&
                    this.NsxManagerVersion.Equals(input.NsxManagerVersion))
                ) && 
                (
                    this.NumEdgeBaremetalAtMinimumCores == input.NumEdgeBaremetalAtMinimumCores ||
                    (this.NumEdgeBaremetalAtMinimumCores != null &&
                    this.NumEdgeBaremetalAtMinimumCores.Equals(input.NumEdgeBaremetalAtMinimumCores))
                ) && 
                (
                    this.NumEdgeLargeFactor == input.NumEdgeLargeFactor ||
                    (this.NumEdgeLargeFactor != null &&
                    this.NumEdgeLargeFactor.Equals(input.NumEdgeLargeFactor))
                ) && 
                (
                    this.EdgeNumberOfEdgeNodeCpuCores == input.EdgeNumberOfEdgeNodeCpuCores ||
                    (this.EdgeNumberOfEdgeNodeCpuCores != null &&
                    this.EdgeNumberOfEdgeNodeCpuCores.Equals(input.EdgeNumberOfEdgeNodeCpuCores))
                ) && 
                (
                    this.NumberOfIdsGatewayRules == input.NumberOfIdsGatewayRules ||
                    (this.NumberOfIdsGatewayRules != null &&
                    this.NumberOfIdsGatewayRules.Equals(input.NumberOfIdsGatewayRules))
                ) && 
                (
                    this.MaxSocketCountPerHost == input.MaxSocketCountPerHost ||
                    (this.MaxSocketCountPerHost != null &&
                    this.MaxSocketCountPerHost.Equals(input.MaxSocketCountPerHost))
                ) && 
                (
                    this.NumberOfNsgroups == input.NumberOfNsgroups ||
                    (this.NumberOfNsgroups != null &&
                    this.NumberOfNsgroups.Equals(input.NumberOfNsgroups))
                ) && 
                (
                    this.LicenseKey == input.LicenseKey ||
                    this.LicenseKey != null &&
                    input.LicenseKey != null &&
                    this.LicenseKey.SequenceEqual(input.LicenseKey)
                ) && 
                (
                    this.MpsNumberOfGatewayIdsRulesWithCustomMpsProfiles == input.MpsNumberOfGatewayIdsRulesWithCustomMpsProfiles ||
                    (this.MpsNumberOfGatewayIdsRulesWithCustomMpsProfiles != null &&
                    this.MpsNumberOfGatewayIdsRulesWithCustomMpsProfiles.Equals(input.MpsNumberOfGatewayIdsRulesWithCustomMpsProfiles))
                ) && 
                (
                    this.NumberOfFirewallRules == input.NumberOfFirewallRules ||
                    (this.NumberOfFirewallRules != null &&
                    this.NumberOfFirewallRules.Equals(input.NumberOfFirewallRules))
                ) && 
                (
                    this.NumberOfTier0Gateways == input.NumberOfTier0Gateways ||
                    (this.NumberOfTier0Gateways != null &&
                    this.NumberOfTier0Gateways.Equals(input.NumberOfTier0Gateways))
                ) && 
                (
                    this.NumEdgeXlargeFactor == input.NumEdgeXlargeFactor ||
                    (this.NumEdgeXlargeFactor != null &&
                    this.NumEdgeXlargeFactor.Equals(input.NumEdgeXlargeFactor))
                ) && 
                (
                    this.NumberOfTier1Gateways == input.NumberOfTier1Gateways ||
                    (this.NumberOfTier1Gateways != null &&
                    this.NumberOfTier1Gateways.Equals(input.NumberOfTier1Gateways))
                ) && 
                (
                    this.MaxRawCoreCountPerHost == input.MaxRawCoreCountPerHost ||
                    (this.MaxRawCoreCountPerHost != null &&
                    this.MaxRawCoreCountPerHost.Equals(input.MaxRawCoreCountPerHost))
                ) && 
                (
                    this.NumEdgeMediumFactor == input.NumEdgeMediumFactor ||
                    (this.NumEdgeMediumFactor != null &&
                    this.NumEdgeMediumFactor.Equals(input.NumEdgeMediumFactor))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The repeated multiply-add can exceed int range. The unchecked block makes it wrap
            // instead of throwing, even when overflow checking is turned on for the build.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null field folds in as hash*59 + fieldHash.
                // For example, with only NsxSiteId set to a value whose hash is 7, the result is
                // 41*59+7 = 2426.
                int hashCode = 41;
                // Null fields are skipped rather than mixed in as zero. The order of these steps
                // changes the result, so a reordered list gives different hashes for the same
                // data.
                if (this.LicenseEditionType != null)
                    foreach (var item in this.LicenseEditionType)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // String hashes in .NET Core are randomized per process. The resulting code must
                // not be stored or compared across runs.
                if (this.IntelligenceDeployed != null)
                    hashCode = hashCode * 59 + this.IntelligenceDeployed.GetHashCode();
                if (this.RecommendationSessionsTotal != null)
                    hashCode = hashCode * 59 + this.RecommendationSessionsTotal.GetHashCode();
                if (this.NumEdgeSmallFactor != null)
                    hashCode = hashCode * 59 + this.NumEdgeSmallFactor.GetHashCode();
                if (this.NumberOfIdsSecurityPolicies != null)
                    hashCode = hashCode * 59 + this.NumberOfIdsSecurityPolicies.GetHashCode();
                if (this.MpsNumberOfDfwIdsRulesWithCustomMpsProfiles != null)
                    hashCode = hashCode * 59 + this.MpsNumberOfDfwIdsRulesWithCustomMpsProfiles.GetHashCode();
                if (this.NsxSiteId != null)
                    hashCode = hashCode * 59 + this.NsxSiteId.GetHashCode();
                if (this.HostNumberOfHostNodeCpuCores != null)
                    hashCode = hashCode * 59 + this.HostNumberOfHostNodeCpuCores.GetHashCode();
                if (this.NumberOfPreparedHosts != null)
                    hashCode = hashCode * 59 + this.NumberOfPreparedHosts.GetHashCode();
                if (this.TotalFirewallIpfixProfiles != null)
                    hashCode = hashCode * 59 + this.TotalFirewallIpfixProfiles.GetHashCode();
                if (this.NtaEnabled != null)
                    hashCode = hashCode * 59 + this.NtaEnabled.GetHashCode();
                if (this.NumEdgeBaremetalAtRecommendedCores != null)
                    hashCode = hashCode * 59 + this.NumEdgeBaremetalAtRecommendedCores.GetHashCode();
                if (this.MpsTotalNumberOfProfiles != null)
                    hashCode = hashCode * 59 + this.MpsTotalNumberOfProfiles.GetHashCode();
                if (this.NsxDeploymentId != null)
                    hashCode = hashCode * 59 + this.NsxDeploymentId.GetHashCode();
                if (this.MaxRawCoreCountPerSocket != null)
                    hashCode = hashCode * 59 + this.MaxRawCoreCountPerSocket.GetHashCode();
                if (this.NappApplianceVersion != null)
                    hashCode = hashCode * 59 + this.NappApplianceVersion.GetHashCode();
                if (this.NumberOfDfwRules != null)
                    hashCode = hashCode * 59 + this.NumberOfDfwRules.GetHashCode();
                if (this.NumberOfVirtualMachines != null)
                    hashCode = hashCode * 59 + this.NumberOfVirtualMachines.GetHashCode();
                if (this.NsxManagerVersion != null)
                    hashCode = hashCode * 59 + this.NsxManagerVersion.GetHashCode();
                if (this.NumEdgeBaremetalAtMinimumCores != null)
                    hashCode = hashCode * 59 + this.NumEdgeBaremetalAtMinimumCores.GetHashCode();
                if (this.NumEdgeLargeFactor != null)
                    hashCode = hashCode * 59 + this.NumEdgeLargeFactor.GetHashCode();
                if (this.EdgeNumberOfEdgeNodeCpuCores != null)
                    hashCode = hashCode * 59 + this.EdgeNumberOfEdgeNodeCpuCores.GetHashCode();
                if (this.NumberOfIdsGatewayRules != null)
                    hashCode = hashCode * 59 + this.NumberOfIdsGatewayRules.GetHashCode();
                if (this.MaxSocketCountPerHost != null)
                    hashCode = hashCode * 59 + this.MaxSocketCountPerHost.GetHashCode();
                if (this.NumberOfNsgroups != null)
                    hashCode = hashCode * 59 + this.NumberOfNsgroups.GetHashCode();
                if (this.LicenseKey != null)
                    foreach (var item in this.LicenseKey)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.MpsNumberOfGatewayIdsRulesWithCustomMpsProfiles != null)
                    hashCode = hashCode * 59 + this.MpsNumberOfGatewayIdsRulesWithCustomMpsProfiles.GetHashCode();
                if (this.NumberOfFirewallRules != null)
                    hashCode = hashCode * 59 + this.NumberOfFirewallRules.GetHashCode();
                if (this.NumberOfTier0Gateways != null)
                    hashCode = hashCode * 59 + this.NumberOfTier0Gateways.GetHashCode();
                if (this.NumEdgeXlargeFactor != null)
                    hashCode = hashCode * 59 + this.NumEdgeXlargeFactor.GetHashCode();
                if (this.NumberOfTier1Gateways != null)
                    hashCode = hashCode * 59 + this.NumberOfTier1Gateways.GetHashCode();
                if (this.MaxRawCoreCountPerHost != null)
                    hashCode = hashCode * 59 + this.MaxRawCoreCountPerHost.GetHashCode();
                if (this.NumEdgeMediumFactor != null)
                    hashCode = hashCode * 59 + this.NumEdgeMediumFactor.GetHashCode();
                // Reading AdditionalProperties here can build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text lists only the mapped properties, in declaration order. Extension data is
            // not shown.
            StringBuilder sb = new StringBuilder();
            // The null-conditional passes null for a missing list, and Append(null) adds nothing,
            // so the label is followed directly by the separator.
            sb.Append("LicenseEditionType: ").Append(this.LicenseEditionType?.ToString()).Append(", ");
            sb.Append("IntelligenceDeployed: ").Append(this.IntelligenceDeployed).Append(", ");
            sb.Append("RecommendationSessionsTotal: ").Append(this.RecommendationSessionsTotal).Append(", ");
            sb.Append("NumEdgeSmallFactor: ").Append(this.NumEdgeSmallFactor).Append(", ");
            sb.Append("NumberOfIdsSecurityPolicies: ").Append(this.NumberOfIdsSecurityPolicies).Append(", ");
            sb.Append("MpsNumberOfDfwIdsRulesWithCustomMpsProfiles: ").Append(this.MpsNumberOfDfwIdsRulesWithCustomMpsProfiles).Append(", ");
            sb.Append("NsxSiteId: ").Append(this.NsxSiteId).Append(", ");
            sb.Append("HostNumberOfHostNodeCpuCores: ").Append(this.HostNumberOfHostNodeCpuCores).Append(", ");
            sb.Append("NumberOfPreparedHosts: ").Append(this.NumberOfPreparedHosts).Append(", ");
            sb.Append("TotalFirewallIpfixProfiles: ").Append(this.TotalFirewallIpfixProfiles).Append(", ");
            sb.Append("NtaEnabled: ").Append(this.NtaEnabled).Append(", ");
            sb.Append("NumEdgeBaremetalAtRecommendedCores: ").Append(this.NumEdgeBaremetalAtRecommendedCores).Append(", ");
            sb.Append("MpsTotalNumberOfProfiles: ").Append(this.MpsTotalNumberOfProfiles).Append(", ");
            sb.Append("NsxDeploymentId: ").Append(this.NsxDeploymentId).Append(", ");
            sb.Append("MaxRawCoreCountPerSocket: ").Append(this.MaxRawCoreCountPerSocket).Append(", ");
            sb.Append("NappApplianceVersion: ").Append(this.NappApplianceVersion).Append(", ");
            sb.Append("NumberOfDfwRules: ").Append(this.NumberOfDfwRules).Append(", ");
            sb.Append("NumberOfVirtualMachines: ").Append(this.NumberOfVirtualMachines).Append(", ");
            sb.Append("NsxManagerVersion: ").Append(this.NsxManagerVersion).Append(", ");
            sb.Append("NumEdgeBaremetalAtMinimumCores: ").Append(this.NumEdgeBaremetalAtMinimumCores).Append(", ");
            sb.Append("NumEdgeLargeFactor: ").Append(this.NumEdgeLargeFactor).Append(", ");
            sb.Append("EdgeNumberOfEdgeNodeCpuCores: ").Append(this.EdgeNumberOfEdgeNodeCpuCores).Append(", ");
            sb.Append("NumberOfIdsGatewayRules: ").Append(this.NumberOfIdsGatewayRules).Append(", ");
            sb.Append("MaxSocketCountPerHost: ").Append(this.MaxSocketCountPerHost).Append(", ");
            sb.Append("NumberOfNsgroups: ").Append(this.NumberOfNsgroups).Append(", ");
            // As with the first list, a null list leaves an empty value after the label.
            sb.Append("LicenseKey: ").Append(this.LicenseKey?.ToString()).Append(", ");
            sb.Append("MpsNumberOfGatewayIdsRulesWithCustomMpsProfiles: ").Append(this.MpsNumberOfGatewayIdsRulesWithCustomMpsProfiles).Append(", ");
            sb.Append("NumberOfFirewallRules: ").Append(this.NumberOfFirewallRules).Append(", ");
            sb.Append("NumberOfTier0Gateways: ").Append(this.NumberOfTier0Gateways).Append(", ");
            sb.Append("NumEdgeXlargeFactor: ").Append(this.NumEdgeXlargeFactor).Append(", ");
            sb.Append("NumberOfTier1Gateways: ").Append(this.NumberOfTier1Gateways).Append(", ");
            sb.Append("MaxRawCoreCountPerHost: ").Append(this.MaxRawCoreCountPerHost).Append(", ");
            // The last field has no trailing separator, so the text does not end with ", ".
            sb.Append("NumEdgeMediumFactor: ").Append(this.NumEdgeMediumFactor);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the object. This model has no validation rules, so no results are returned.
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        
            // There are no rules, so this always yields an empty sequence and never reports a
            // failure.
            yield break;
            
        }
        
        

        /// <summary>
        /// Gets the object that contains custom properties coming from the API but which are not known at the client side. 
        /// Those properties are still part of the model and will be serialized while executing server requests or operations.
        /// </summary>
        /// <returns>The custom properties coming from the API</returns>
        public object GetExtensionData()
        {
            // This returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the object that contains custom properties coming from the API but which are not known at the client side. 
        /// Those properties are still part of the model and will be serialized while executing server requests or operations.
        /// </summary>
        /// <param name="extensionData">Object which contains unmapped properties and values</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed. Any second call throws, even with the same object or
            // with null.
            if (this._extensionDataSet)
            {
                // NotSupportedException signals that only the deserializer is expected to call
                // this.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored. Assigning null therefore also uses up
            // the single allowed call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
