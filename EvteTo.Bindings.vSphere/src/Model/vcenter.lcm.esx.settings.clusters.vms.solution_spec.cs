/*
 * Describes how a VM solution is deployed on a cluster, as a JSON-bound model with seventeen
 * members: nine strings, one list of strings, two dictionaries and five nested models, one of them
 * the OVF resource model. Newtonsoft maps it through the DataMember names, requires the keys
 * marked IsRequired to be present, and keeps unmatched keys in _jsonExtensionData, which
 * AdditionalProperties exposes lazily. Equals walks all members plus the extra keys. It compares
 * collections in order and nested models through their own Equals. GetHashCode folds the same
 * members in the same order, and equality against the JSON wrapper subtype is decided by that
 * subtype.
 */
namespace EvteTo.Bindings.vSphere.Model {
using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;


[DataContract(Name = "Esx.Settings.Clusters.Vms.SolutionSpec")]
public class EsxSettingsClustersVmsSolutionSpec : EvteTo.Binding.OpenApi.Model.IExtensionData,  IEquatable<EsxSettingsClustersVmsSolutionSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
{

    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionSpec" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public EsxSettingsClustersVmsSolutionSpec() { }

    /// <summary>
    /// With IsRequired, Newtonsoft rejects JSON that lacks this key but still accepts an explicit
    /// null. The same applies to vm_storage_policy, deployment_type, display_version, ovf_resource
    /// and vm_name_template.
    /// </summary>
    [DataMember(Name="display_name", EmitDefaultValue=true, IsRequired=true)]
    public virtual string DisplayName { get; set; }

    /// <summary>
    /// Compared element by element in order, so ["a","b"] and ["b","a"] differ; a null list and an
    /// empty list also differ, since only two nulls or two non-null lists pass the test.
    /// </summary>
    [DataMember(Name="vm_storage_profiles", EmitDefaultValue=true)]
    public virtual List<string> VmStorageProfiles { get; set; }

    [DataMember(Name="redeployment_policy", EmitDefaultValue=true)]
    public virtual string RedeploymentPolicy { get; set; }

    [DataMember(Name="vm_storage_policy", EmitDefaultValue=true, IsRequired=true)]
    public virtual string VmStoragePolicy { get; set; }

    [DataMember(Name="deployment_type", EmitDefaultValue=true, IsRequired=true)]
    public virtual string DeploymentType { get; set; }

    [DataMember(Name="vm_resource_spec", EmitDefaultValue=true)]
    public virtual EsxSettingsClustersVmsVmResourceSpec VmResourceSpec { get; set; }

    [DataMember(Name="display_version", EmitDefaultValue=true, IsRequired=true)]
    public virtual string DisplayVersion { get; set; }

    /// <summary>
    /// Holds the OVF resource model; if a JsonWrapper instance of it is placed here, Equals and
    /// GetHashCode go by its raw JSON text, and ToString prints that text.
    /// </summary>
    [DataMember(Name="ovf_resource", EmitDefaultValue=true, IsRequired=true)]
    public virtual EsxSettingsClustersVmsOvfResource OvfResource { get; set; }

    [DataMember(Name="vm_resource_pool", EmitDefaultValue=true)]
    public virtual string VmResourcePool { get; set; }

    [DataMember(Name="vm_clone_config", EmitDefaultValue=true)]
    public virtual string VmCloneConfig { get; set; }

    [DataMember(Name="vm_name_template", EmitDefaultValue=true, IsRequired=true)]
    public virtual EsxSettingsClustersVmsVmNameTemplate VmNameTemplate { get; set; }

    [DataMember(Name="host_solution_spec", EmitDefaultValue=true)]
    public virtual EsxSettingsClustersVmsHostSolutionSpec HostSolutionSpec { get; set; }

    [DataMember(Name="cluster_solution_spec", EmitDefaultValue=true)]
    public virtual EsxSettingsClustersVmsClusterSolutionSpec ClusterSolutionSpec { get; set; }

    /// <summary>
    /// Equality runs SequenceEqual over the key/value pairs, so it depends on enumeration order,
    /// not only on the set of entries; hashing folds the pairs in that same order.
    /// </summary>
    [DataMember(Name="ovf_descriptor_properties", EmitDefaultValue=true)]
    public virtual Dictionary<string, string> OvfDescriptorProperties { get; set; }

    [DataMember(Name="vm_folder", EmitDefaultValue=true)]
    public virtual string VmFolder { get; set; }

    /// <summary>
    /// Pairs compare through KeyValuePair's default equality, in enumeration order, as for the
    /// other dictionary.
    /// </summary>
    [DataMember(Name="hook_configurations", EmitDefaultValue=true)]
    public virtual Dictionary<string, EsxSettingsClustersVmsLifecycleHookConfig> HookConfigurations { get; set; }

    [DataMember(Name="vm_disk_type", EmitDefaultValue=true)]
    public virtual string VmDiskType { get; set; }

        /// <summary>
        /// Newtonsoft fills this with JSON keys that match no member and writes them back out on
        /// serialization; it takes part in both Equals and GetHashCode.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Property to hold additional properties encountered during deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built on the first read that finds extension data and is then
            // cached, so keys added to the JObject later don't show up. While there are none it
            // stays null, and the conversion is retried on each read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns a JSON string corresponding to this object
        /// </summary>
        public virtual string ToJson()
        {
            // Indented Newtonsoft output keyed by the DataMember names, with the extension keys
            // merged back in.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

  /// <summary>
  /// Returns true if objects are equal
  /// </summary>
  /// <param name="input">Object to be compared</param>
  /// <returns>Boolean</returns>
  public override bool Equals(object input)
  {
      return this.Equals(input as EsxSettingsClustersVmsSolutionSpec);
  }

  /// <summary>
  /// Returns true if EsxSettingsClustersVmsSolutionSpec instances are equal
  /// </summary>
  /// <param name="input">EsxSettingsClustersVmsSolutionSpec instance to be compared</param>
  /// <returns>Boolean</returns>
  public virtual bool Equals(EsxSettingsClustersVmsSolutionSpec input)
  {
      if (input == null)
          return false;
      // An instance of the JSON wrapper subtype gets the final word: it receives this object cast
      // to object and decides through its own Equals, before the comparison below reads any of its
      // properties.
      if (input is EsxSettingsClustersVmsSolutionSpecJsonWrapper)
          return input.Equals((object)this);

      // Each clause passes when both sides are the same reference or both null, or when this side
      // is non-null and its Equals agrees; DisplayName null against "x" fails. Nested models
      // decide by their own Equals, and two objects with no extra keys pass the DeepEquals clause.
      return 
      (
          (
              this.DisplayName == input.DisplayName ||
              (this.DisplayName != null &&
              this.DisplayName.Equals(input.DisplayName))
          ) && 
          (
              this.VmStorageProfiles == input.VmStorageProfiles ||
              this.VmStorageProfiles != null &&
              input.VmStorageProfiles != null &&
              this.VmStorageProfiles.SequenceEqual(input.VmStorageProfiles)
          ) && 
          (
              this.RedeploymentPolicy == input.RedeploymentPolicy ||
              (this.RedeploymentPolicy != null &&
              this.RedeploymentPolicy.Equals(input.RedeploymentPolicy))
          ) && 
          (
              this.VmStoragePolicy == input.VmStoragePolicy ||
              (this.VmStoragePolicy != null &&
              this.VmStoragePolicy.Equals(input.VmStoragePolicy))
          ) && 
          (
              this.DeploymentType == input.DeploymentType ||
              (this.DeploymentType != null &&
              this.DeploymentType.Equals(input.DeploymentType))
          ) && 
          (
              this.VmResourceSpec == input.VmResourceSpec ||
              (this.VmResourceSpec != null &&
              this.VmResourceSpec.Equals(input.VmResourceSpec))
          ) && 
          (
              this.DisplayVersion == input.DisplayVersion ||
              (this.DisplayVersion != null &&
              this.DisplayVersion.Equals(input.DisplayVersion))
          ) && 
          (
              this.OvfResource == input.OvfResource ||
              (this.OvfResource != null &&
              this.OvfResource.Equals(input.OvfResource))
          ) && 
          (
              this.VmResourcePool == input.VmResourcePool ||
              (this.VmResourcePool != null &&
              this.VmResourcePool.Equals(input.VmResourcePool))
          ) && 
          (
              this.VmCloneConfig == input.VmCloneConfig ||
              (this.VmCloneConfig != null &&
              this.VmCloneConfig.Equals(input.VmCloneConfig))
          ) && 
          (
              this.VmNameTemplate == input.VmNameTemplate ||
              (this.VmNameTemplate != null &&
              this.VmNameTemplate.Equals(input.VmNameTemplate))
          ) && 
          (
              this.HostSolutionSpec == input.HostSolutionSpec ||
              (this.HostSolutionSpec != null &&
              this.HostSolutionSpec.Equals(input.HostSolutionSpec))
          ) && 
          (
              this.ClusterSolutionSpec == input.ClusterSolutionSpec ||
              (this.ClusterSolutionSpec != null &&
              this.ClusterSolutionSpec.Equals(input.ClusterSolutionSpec))
          ) && 
          (
              this.OvfDescriptorProperties == input.OvfDescriptorProperties ||
              this.OvfDescriptorProperties != null &&
              input.OvfDescriptorProperties != null &&
              this.OvfDescriptorProperties.SequenceEqual(input.OvfDescriptorProperties)
          ) && 
          (
              this.VmFolder == input.VmFolder ||
              (this.VmFolder != null &&
              this.VmFolder.Equals(input.VmFolder))
          ) && 
          (
              this.HookConfigurations == input.HookConfigurations ||
              this.HookConfigurations != null &&
              input.HookConfigurations != null &&
              this.HookConfigurations.SequenceEqual(input.HookConfigurations)
          ) && 
          (
              this.VmDiskType == input.VmDiskType ||
              (this.VmDiskType != null &&
              this.VmDiskType.Equals(input.VmDiskType))
          ) && 
          (
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          )
      );
  }

  /// <summary>
  /// Gets the hash code
  /// </summary>
  /// <returns>Hash code</returns>
  public override int GetHashCode()
  {
    unchecked // Overflow is fine, just wrap
    {
      // Seed 41, then for each non-null member in declaration order multiply by 59 and add its
      // hash; with only DisplayName set the result is 2419 + hash(DisplayName), wrapped within
      // Int32.
      int hashCode = 41;
        if (this.DisplayName != null)
            hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
        // Elements fold in one by one, a null element adding 0, so ["a", null] gives (h * 59 +
        // hash("a")) * 59; an empty list leaves the hash unchanged, as a null list does.
        if (this.VmStorageProfiles != null)
            foreach (var item in this.VmStorageProfiles)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.RedeploymentPolicy != null)
            hashCode = hashCode * 59 + this.RedeploymentPolicy.GetHashCode();
        if (this.VmStoragePolicy != null)
            hashCode = hashCode * 59 + this.VmStoragePolicy.GetHashCode();
        if (this.DeploymentType != null)
            hashCode = hashCode * 59 + this.DeploymentType.GetHashCode();
        if (this.VmResourceSpec != null)
            hashCode = hashCode * 59 + this.VmResourceSpec.GetHashCode();
        if (this.DisplayVersion != null)
            hashCode = hashCode * 59 + this.DisplayVersion.GetHashCode();
        if (this.OvfResource != null)
            hashCode = hashCode * 59 + this.OvfResource.GetHashCode();
        if (this.VmResourcePool != null)
            hashCode = hashCode * 59 + this.VmResourcePool.GetHashCode();
        if (this.VmCloneConfig != null)
            hashCode = hashCode * 59 + this.VmCloneConfig.GetHashCode();
        if (this.VmNameTemplate != null)
            hashCode = hashCode * 59 + this.VmNameTemplate.GetHashCode();
        if (this.HostSolutionSpec != null)
            hashCode = hashCode * 59 + this.HostSolutionSpec.GetHashCode();
        if (this.ClusterSolutionSpec != null)
            hashCode = hashCode * 59 + this.ClusterSolutionSpec.GetHashCode();
        // Each KeyValuePair's hash is folded in enumeration order, the same order SequenceEqual
        // relies on in Equals.
        if (this.OvfDescriptorProperties != null)
            foreach (var item in this.OvfDescriptorProperties)
                hashCode = hashCode * 59 + item.GetHashCode();
        if (this.VmFolder != null)
            hashCode = hashCode * 59 + this.VmFolder.GetHashCode();
        if (this.HookConfigurations != null)
            foreach (var item in this.HookConfigurations)
                hashCode = hashCode * 59 + item.GetHashCode();
        if (this.VmDiskType != null)
            hashCode = hashCode * 59 + this.VmDiskType.GetHashCode();
        // Reading AdditionalProperties here fills its cache as a side effect; the hash comes from
        // the raw JObject through JToken's structural comparer, which agrees with DeepEquals in
        // Equals.
        if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      return hashCode;
    }
  }

  /// <summary>
  /// To string (pretty print)
  /// </summary>
  /// <returns>String</returns>
  public override string ToString()
  {
      // Members print in declaration order as "Name: value" joined by ", ". Nulls print as empty
      // text, nested models through their own ToString, and the list and dictionaries through
      // theirs, which for List and Dictionary gives the type name rather than the items. Extension
      // keys are omitted.
      var sb = new StringBuilder();
      sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
      sb.Append("VmStorageProfiles: ").Append(VmStorageProfiles).Append(", ");
      sb.Append("RedeploymentPolicy: ").Append(RedeploymentPolicy).Append(", ");
      sb.Append("VmStoragePolicy: ").Append(VmStoragePolicy).Append(", ");
      sb.Append("DeploymentType: ").Append(DeploymentType).Append(", ");
      sb.Append("VmResourceSpec: ").Append(VmResourceSpec).Append(", ");
      sb.Append("DisplayVersion: ").Append(DisplayVersion).Append(", ");
      sb.Append("OvfResource: ").Append(OvfResource).Append(", ");
      sb.Append("VmResourcePool: ").Append(VmResourcePool).Append(", ");
      sb.Append("VmCloneConfig: ").Append(VmCloneConfig).Append(", ");
      sb.Append("VmNameTemplate: ").Append(VmNameTemplate).Append(", ");
      sb.Append("HostSolutionSpec: ").Append(HostSolutionSpec).Append(", ");
      sb.Append("ClusterSolutionSpec: ").Append(ClusterSolutionSpec).Append(", ");
      sb.Append("OvfDescriptorProperties: ").Append(OvfDescriptorProperties).Append(", ");
      sb.Append("VmFolder: ").Append(VmFolder).Append(", ");
      sb.Append("HookConfigurations: ").Append(HookConfigurations).Append(", ");
      sb.Append("VmDiskType: ").Append(VmDiskType);
      return sb.ToString();
  }

  /// <summary>
  /// Check validations
  /// </summary>
  /// <returns>Validation result</returns>
  public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
  {
    // Yields an empty sequence, so the IsRequired markers are not checked by this method.
    yield break;
  }
  /// <summary>
  /// Extension slot for the binding interface, separate from the JSON extension keys; it is not a
  /// DataMember, so ToJson leaves it out, and Equals and GetHashCode ignore it.
  /// </summary>
  private object __extensionData;
  private bool _extensionDataSet;
  public object GetExtensionData()
  {
      return __extensionData;
  }
  public void SetExtensionData(object extensionData)
  {
      // The first call stores the value, even null, and sets the flag; any later call throws
      // NotSupportedException, so each instance accepts one value.
      if (_extensionDataSet)
      {
          throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
  }

}
}
