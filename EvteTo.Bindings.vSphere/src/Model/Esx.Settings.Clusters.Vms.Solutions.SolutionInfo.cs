/*
 * Models a solution-info record as a JSON data contract: its properties map to snake_case member
 * names, and any unrecognised JSON members are collected by Json.NET into a private JObject and
 * exposed lazily as an ExpandoObject. Value equality compares each property and the captured extra
 * members, and the hash combines the same properties in the same order. A second class holds a raw
 * JSON string instead of parsed values; its property overrides throw, and its ToJson, ToString,
 * Equals and hash work only from the stored text. When an ordinary instance is compared with a
 * wrapper, the call is handed to the wrapper, which compares its text with the ordinary instance's
 * indented serialization.
 */
using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// vSphere vms solutions solution info.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.SolutionInfo")]
    public class EsxSettingsClustersVmsSolutionsSolutionInfo : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsSolutionInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsSolutionInfo" /> class.
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersVmsSolutionsSolutionInfo()
        {
        }

        /// <summary>
        /// Gets or Sets DisplayName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets VmStorageProfiles.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="vm_storage_profiles", EmitDefaultValue = true)]
        public virtual List<string> VmStorageProfiles { get; set; }

        /// <summary>
        /// Gets or Sets RedeploymentPolicy.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="redeployment_policy", EmitDefaultValue = true)]
        public virtual string RedeploymentPolicy { get; set; }

        /// <summary>
        /// Gets or Sets HostSolutionInfo.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="host_solution_info", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersVmsSolutionsHostSolutionInfo HostSolutionInfo { get; set; }

        /// <summary>
        /// Gets or Sets DeploymentType.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="deployment_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeploymentType { get; set; }

        /// <summary>
        /// Gets or Sets VmResourceSpec.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="vm_resource_spec", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersVmsVmResourceSpec VmResourceSpec { get; set; }

        /// <summary>
        /// Gets or Sets HookConfigurations.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="hook_configurations", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersVmsLifecycleHookConfig> HookConfigurations { get; set; }

        /// <summary>
        /// Gets or Sets DisplayVersion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; set; }

        /// <summary>
        /// Gets or Sets OvfResource.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="ovf_resource", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersVmsOvfResource OvfResource { get; set; }

        /// <summary>
        /// Gets or Sets VmResourcePool.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="vm_resource_pool", EmitDefaultValue = true)]
        public virtual string VmResourcePool { get; set; }

        /// <summary>
        /// Gets or Sets VmCloneConfig.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="vm_clone_config", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmCloneConfig { get; set; }

        /// <summary>
        /// Gets or Sets VmNameTemplate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="vm_name_template", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersVmsVmNameTemplate VmNameTemplate { get; set; }

        /// <summary>
        /// Gets or Sets OvfDescriptorProperties.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="ovf_descriptor_properties", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, string> OvfDescriptorProperties { get; set; }

        /// <summary>
        /// Gets or Sets ClusterSolutionInfo.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="cluster_solution_info", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersVmsSolutionsClusterSolutionInfo ClusterSolutionInfo { get; set; }

        /// <summary>
        /// Gets or Sets VmFolder.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="vm_folder", EmitDefaultValue = true)]
        public virtual string VmFolder { get; set; }

        /// <summary>
        /// Gets or Sets VmStoragePolicy.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="vm_storage_policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmStoragePolicy { get; set; }

        /// <summary>
        /// Gets or Sets VmDiskType.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="vm_disk_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmDiskType { get; set; }

        /// <summary>
        /// Unknown properties that can be serialized during method calls.
        /// Unused in normal workflows.
        /// It can be expanded to dictionary of JToken if needed.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built from the captured extra members on first read and reused
            // on later reads.
            get
            {
                // While no extra members were captured, the cache stays null, so every read tries
                // the conversion again and still returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional call gives null when nothing was captured, so
                    // AdditionalProperties is null rather than an empty ExpandoObject in that
                    // case.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                // The same ExpandoObject is returned on each later call, so changes made to it by
                // a caller are seen by every other reader of this instance.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Unknown properties that can be serialized during method calls
        /// </summary>
        /// <value>Unknown properties</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily filled cache behind AdditionalProperties; it is not serialized and is only
        /// assigned inside that getter.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting matters beyond display: the wrapper's Equals compares its stored
            // text with this output character by character, so a change of formatting or member
            // order changes which wrapper strings count as equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The 'as' cast gives null for any object that is not this type or a subclass, and the
            // typed overload then returns false.
            return this.Equals(input as EsxSettingsClustersVmsSolutionsSolutionInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsSolutionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsSolutionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsSolutionInfo input)
        {
            // A null input is unequal, even though two null properties inside the comparison count
            // as equal.
            if (input == null)
            {
                return false;
            }
            // A wrapper's properties throw when read, so the property-by-property comparison below
            // cannot run against it; the check must come before that comparison.
            if (input is EsxSettingsClustersVmsSolutionsSolutionInfoJsonWrapper)
            {
                // The call reaches the wrapper's Equals(object) and then its typed Equals, which
                // compares the wrapper's stored string with this instance's ToJson output;
                // equality with a wrapper is therefore decided by text alone.
                return input.Equals((object)this);
            }

            // Each property matches when both references are equal (including both null) or when
            // its own Equals agrees. Lists and dictionaries are compared element by element in
            // enumeration order, so the same items in a different order are unequal. For example,
            // ["a","b"] does not equal ["b","a"].
            return 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null &&
                    DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    VmStorageProfiles == input.VmStorageProfiles ||
                    VmStorageProfiles != null &&
                    input.VmStorageProfiles != null &&
                    VmStorageProfiles.SequenceEqual(input.VmStorageProfiles)
                ) && 
                (
                    RedeploymentPolicy == input.RedeploymentPolicy ||
                    (RedeploymentPolicy != null &&
                    RedeploymentPolicy.Equals(input.RedeploymentPolicy))
                ) && 
                (
                    HostSolutionInfo == input.HostSolutionInfo ||
                    (HostSolutionInfo != null &&
                    HostSolutionInfo.Equals(input.HostSolutionInfo))
                ) && 
                (
                    DeploymentType == input.DeploymentType ||
                    (DeploymentType != null &&
                    DeploymentType.Equals(input.DeploymentType))
                ) && 
                (
                    VmResourceSpec == input.VmResourceSpec ||
                    (VmResourceSpec != null &&
                    VmResourceSpec.Equals(input.VmResourceSpec))
                ) && 
                (
                    HookConfigurations == input.HookConfigurations ||
                    HookConfigurations != null &&
                    input.HookConfigurations != null &&
                    HookConfigurations.SequenceEqual(input.HookConfigurations)
                ) && 
                (
                    DisplayVersion == input.DisplayVersion ||
                    (DisplayVersion != null &&
                    DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    OvfResource == input.OvfResource ||
                    (OvfResource != null &&
                    OvfResource.Equals(input.OvfResource))
                ) && 
                (
                    VmResourcePool == input.VmResourcePool ||
                    (VmResourcePool != null &&
                    VmResourcePool.Equals(input.VmResourcePool))
                ) && 
                (
                    VmCloneConfig == input.VmCloneConfig ||
                    (VmCloneConfig != null &&
                    VmCloneConfig.Equals(input.VmCloneConfig))
                ) && 
                (
                    VmNameTemplate == input.VmNameTemplate ||
                    (VmNameTemplate != null &&
                    VmNameTemplate.Equals(input.VmNameTemplate))
                ) && 
                (
                    OvfDescriptorProperties == input.OvfDescriptorProperties ||
                    OvfDescriptorProperties != null &&
                    input.OvfDescriptorProperties != null &&
                    OvfDescriptorProperties.SequenceEqual(input.OvfDescriptorProperties)
                ) && 
                (
                    ClusterSolutionInfo == input.ClusterSolutionInfo ||
                    (ClusterSolutionInfo != null &&
                    ClusterSolutionInfo.Equals(input.ClusterSolutionInfo))
                ) && 
                (
                    VmFolder == input.VmFolder ||
                    (VmFolder != null &&
                    VmFolder.Equals(input.VmFolder))
                ) && 
                (
                    VmStoragePolicy == input.VmStoragePolicy ||
                    (VmStoragePolicy != null &&
                    VmStoragePolicy.Equals(input.VmStoragePolicy))
                ) && 
                (
                    VmDiskType == input.VmDiskType ||
                    (VmDiskType != null &&
                    VmDiskType.Equals(input.VmDiskType))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying can exceed int range on large inputs, and unchecked lets the value wrap
            // around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null property updates the hash as hash * 59 + propertyHash, in
                // declaration order. For example, with only DisplayName set and its hash 7, the
                // result is 41 * 59 + 7 = 2426; with nothing set, the result stays 41.
                int hashCode = 41;
                
                // A null property is skipped entirely rather than adding zero, so it leaves the
                // running value unchanged.
                if (DisplayName != null)
                    hashCode = hashCode * 59 + DisplayName.GetHashCode();
                
                // List elements are folded in one by one, in order, with a null element counting
                // as 0; an empty list adds nothing, so empty and null lists give the same hash,
                // which is allowed because Equals treats them as unequal.
                if (VmStorageProfiles != null)
                    foreach (var item in VmStorageProfiles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                // Skipped when null, like each reference property below.
                if (RedeploymentPolicy != null)
                    hashCode = hashCode * 59 + RedeploymentPolicy.GetHashCode();
                
                // This relies on the nested model's own GetHashCode, so its hash must stay
                // consistent with its Equals for this hash to agree with this class's Equals.
                if (HostSolutionInfo != null)
                    hashCode = hashCode * 59 + HostSolutionInfo.GetHashCode();
                
                if (DeploymentType != null)
                    hashCode = hashCode * 59 + DeploymentType.GetHashCode();
                
                if (VmResourceSpec != null)
                    hashCode = hashCode * 59 + VmResourceSpec.GetHashCode();
                
                // Each entry is hashed as a KeyValuePair, in the dictionary's enumeration order,
                // which matches the SequenceEqual comparison in Equals.
                if (HookConfigurations != null)
                    foreach (var item in HookConfigurations)
                        hashCode = hashCode * 59 + item.GetHashCode();
                
                if (DisplayVersion != null)
                    hashCode = hashCode * 59 + DisplayVersion.GetHashCode();
                
                if (OvfResource != null)
                    hashCode = hashCode * 59 + OvfResource.GetHashCode();
                
                if (VmResourcePool != null)
                    hashCode = hashCode * 59 + VmResourcePool.GetHashCode();
                
                if (VmCloneConfig != null)
                    hashCode = hashCode * 59 + VmCloneConfig.GetHashCode();
                
                if (VmNameTemplate != null)
                    hashCode = hashCode * 59 + VmNameTemplate.GetHashCode();
                
                // Folded entry by entry, like the other dictionary; an empty dictionary leaves the
                // hash unchanged.
                if (OvfDescriptorProperties != null)
                    foreach (var item in OvfDescriptorProperties)
                        hashCode = hashCode * 59 + item.GetHashCode();
                
                if (ClusterSolutionInfo != null)
                    hashCode = hashCode * 59 + ClusterSolutionInfo.GetHashCode();
                
                if (VmFolder != null)
                    hashCode = hashCode * 59 + VmFolder.GetHashCode();
                
                if (VmStoragePolicy != null)
                    hashCode = hashCode * 59 + VmStoragePolicy.GetHashCode();
                
                if (VmDiskType != null)
                    hashCode = hashCode * 59 + VmDiskType.GetHashCode();
                
                // The hash is taken from the raw JObject with Json.NET's token comparer, the same
                // structure that DeepEquals compares in Equals, rather than from the
                // ExpandoObject.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // This value is valid only for ordinary instances; wrapper instances override
                // GetHashCode and hash their string instead.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields are written in declaration order as "Name: value" pairs separated by ", ",
            // and a null value becomes an empty string through concatenation.
            StringBuilder sb = new StringBuilder();
            sb.Append("DisplayName: " + DisplayName + ", ");
            // List<T> does not override ToString, so this prints the list's type name, not its
            // elements.
            sb.Append("VmStorageProfiles: " + VmStorageProfiles?.ToString() + ", ");
            sb.Append("RedeploymentPolicy: " + RedeploymentPolicy + ", ");
            // Nested models print through their own ToString overrides.
            sb.Append("HostSolutionInfo: " + HostSolutionInfo?.ToString() + ", ");
            sb.Append("DeploymentType: " + DeploymentType + ", ");
            sb.Append("VmResourceSpec: " + VmResourceSpec?.ToString() + ", ");
            // As with the list, a dictionary prints its type name, not its keys or values.
            sb.Append("HookConfigurations: " + HookConfigurations?.ToString() + ", ");
            sb.Append("DisplayVersion: " + DisplayVersion + ", ");
            sb.Append("OvfResource: " + OvfResource?.ToString() + ", ");
            sb.Append("VmResourcePool: " + VmResourcePool + ", ");
            sb.Append("VmCloneConfig: " + VmCloneConfig + ", ");
            sb.Append("VmNameTemplate: " + VmNameTemplate?.ToString() + ", ");
            // This also prints the dictionary's type name rather than its entries.
            sb.Append("OvfDescriptorProperties: " + OvfDescriptorProperties?.ToString() + ", ");
            sb.Append("ClusterSolutionInfo: " + ClusterSolutionInfo?.ToString() + ", ");
            sb.Append("VmFolder: " + VmFolder + ", ");
            sb.Append("VmStoragePolicy: " + VmStoragePolicy + ", ");
            // The last field has no trailing separator, and the extra JSON members are not
            // included in the text at all.
            sb.Append("VmDiskType: " + VmDiskType);
            // Returns the text built above.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // This produces an empty sequence, so no property is checked, including members
            // declared with IsRequired.
            yield break;
        }

        /// <summary>
        /// This is separate from the JSON extension data above: it returns only what
        /// SetExtensionData stored, or null before that call.
        /// </summary>
        public object GetExtensionData()
        {
            // The stored object is returned as is; no copy is made here.
            return __extensionData;
        }

        /// <summary>
        /// This may succeed only once per instance; a second call throws NotSupportedException even
        /// when it passes the same value or null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The flag, not the stored value, records the first call, so storing null still blocks
            // later calls.
            if (_extensionDataSet)
            {
                // The exception message says the deserializer is the intended caller.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored; neither assignment can throw, so both
            // take effect together.
            _extensionDataSet = true;
            // The object is kept by reference and returned unchanged by GetExtensionData.
            __extensionData = extensionData;
        }

        /// <summary>
        /// Holder for SetExtensionData; it is not a data member and is not part of equality,
        /// hashing or ToString.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// False until the first SetExtensionData call, then true for the rest of the instance's
        /// lifetime.
        /// </summary>
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Esx.Settings.Clusters.Vms.Solutions.SolutionInfo JSON wrapper
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsSolutionInfoJsonWrapper : EsxSettingsClustersVmsSolutionsSolutionInfo, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsSolutionInfo>
    {
        /// <summary>
        /// The raw JSON text, kept as given and never parsed or reformatted; every overridden
        /// member of the wrapper works from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The constructor does not check the string, so null, empty or malformed text is accepted
        /// and shows up only when the text is used.
        /// </summary>
        public EsxSettingsClustersVmsSolutionsSolutionInfoJsonWrapper(string jsonString)
        {
            // The inherited fields, including the extension data, stay unset because the base
            // constructor does nothing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property override throws on get and set. Any inherited member that reads
        /// properties throws on a wrapper instance.
        /// </summary>
        public override string DisplayName { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override List<string> VmStorageProfiles { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override string RedeploymentPolicy { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override EsxSettingsClustersVmsSolutionsHostSolutionInfo HostSolutionInfo { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override string DeploymentType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override EsxSettingsClustersVmsVmResourceSpec VmResourceSpec { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override Dictionary<string, EsxSettingsClustersVmsLifecycleHookConfig> HookConfigurations { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override string DisplayVersion { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override EsxSettingsClustersVmsOvfResource OvfResource { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override string VmResourcePool { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override string VmCloneConfig { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override EsxSettingsClustersVmsVmNameTemplate VmNameTemplate { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override Dictionary<string, string> OvfDescriptorProperties { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override EsxSettingsClustersVmsSolutionsClusterSolutionInfo ClusterSolutionInfo { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override string VmFolder { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override string VmStoragePolicy { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override string VmDiskType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// ToJson, GetJson, ToString, Equals, GetHashCode and Validate are overridden so that none
        /// of them reads a throwing property.
        /// </summary>
        public override string ToJson()
        {
            // The stored string is returned exactly as given; when the wrapper is serialized
            // through ToJson, its text passes through unchanged instead of being rebuilt from
            // properties.
            return _jsonString;
        }

        /// <summary>
        /// This returns the same text as ToJson, as a non-virtual method.
        /// </summary>
        public string GetJson()
        {
            // The string is returned as stored, and may be null if the wrapper was built from
            // null.
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            // Unlike the base class's "Name: value" listing, the wrapper prints its raw JSON, and
            // a null string gives a null result.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for objects of other types, and the typed overload then returns
            // false.
            return this.Equals(input as EsxSettingsClustersVmsSolutionsSolutionInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsSolutionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsSolutionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsSolutionsSolutionInfo input)
        {
            // A null input is unequal, even when the wrapped string is itself null.
            if (input == null)
            {
                // This early return also keeps input.ToJson() below from being called on null.
                return false;
            }
            // This compares the stored text to the other side's ToJson ordinally.
            return 0 == string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the stored text: two wrappers with the same string hash
            // alike, and a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks run on the wrapped text; the sequence is always empty, so malformed JSON
        /// passes.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // yield break ends the iterator at once, so callers enumerate zero results.
            yield break;
        }
    }
}
