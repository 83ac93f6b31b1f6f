using Newtonsoft.Json;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
  /// <summary>
  /// Provides data structure for component type, public name, component name, and publish name.
  /// </summary>
  [DataContract(Name = "ComponentVersion")]
  public partial  class ComponentVersion : IExtensionData , IEquatable<ComponentVersion>,IValidatableObject
  {
    [JsonConstructor]
    public ComponentVersion() {}

    private String _ComponentType;
    /// <summary>
    /// Set-tracking flag; ComponentType is written out and validated only after its setter has run.
    /// </summary>
    private Boolean _flagComponentType;

    /// <summary>
    /// Component Type.Available nlue are [DOMAIN, ESX_CLUSTER, VCENTER, NSX_T_MANAGER, ESX_HOST , SDDC_MANAGER_VCF]
    /// </summary>
    /// <value>Component Type.Available nlue are [DOMAIN, ESX_CLUSTER, VCENTER, NSX_T_MANAGER, ESX_HOST , SDDC_MANAGER_VCF]</value>
    [DataMember(Name="componentType", EmitDefaultValue=true)]
    public virtual String ComponentType
    {
      get {
        return _ComponentType; }
      set {
        _ComponentType = value;
        // Marks the value as set even for null; Validate skips the pattern check for null.
        _flagComponentType = true;
      }
    }

    /// <summary>
    /// Returns true if ComponentType has been set and should therefore be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public Boolean ShouldSerializeComponentType()
    {
      return this._flagComponentType;
    }

    private String _ComponentId;
    private Boolean _flagComponentId;

    /// <summary>
    /// Get ComponentId
    /// </summary>
    /// <value>Get ComponentId</value>
    [DataMember(Name="componentId", EmitDefaultValue=true)]
    public virtual String ComponentId
    {
      get {
        return _ComponentId; }
      set {
        _ComponentId = value;
        _flagComponentId = true;
      }
    }

    /// <summary>
    /// Returns true if ComponentId has been set and should therefore be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public Boolean ShouldSerializeComponentId()
    {
      return this._flagComponentId;
    }

    private String _ComponentName;
    private Boolean _flagComponentName;

    /// <summary>
    /// Component Name
    /// </summary>
    /// <value>Component Name</value>
    [DataMember(Name="componentName", EmitDefaultValue=true)]
    public virtual String ComponentName
    {
      get {
        return _ComponentName; }
      set {
        _ComponentName = value;
        _flagComponentName = true;
      }
    }

    /// <summary>
    /// Returns true if ComponentName has been set and should therefore be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public Boolean ShouldSerializeComponentName()
    {
      return this._flagComponentName;
    }

    /// <summary>
    /// Component Public Name
    /// </summary>
    /// <value>Component Public Name</value>
    [DataMember(Name="publicName", EmitDefaultValue=true)]
        public virtual String PublicName { get; private set; }

        /// <summary>
        /// Returns false as PublicName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePublicName()
        {
            // The server-supplied, read-only fields (PublicName, CurrentVersion, TargetVersion,
            // MixedVersions, HasChildren, SubComponents) are never serialized back.
            return false;
        }

    /// <summary>
    /// Current version
    /// </summary>
    /// <value>Current version</value>
    [DataMember(Name="currentVersion", EmitDefaultValue=true)]
        public virtual String CurrentVersion { get; private set; }

        /// <summary>
        /// Returns false as CurrentVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentVersion()
        {
            return false;
        }

    /// <summary>
    /// Target Version
    /// </summary>
    /// <value>Target Version</value>
    [DataMember(Name="targetVersion", EmitDefaultValue=true)]
        public virtual String TargetVersion { get; private set; }

        /// <summary>
        /// Returns false as TargetVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTargetVersion()
        {
            return false;
        }

    private ComponentVersionStatus _ComponentVersionStatus;
    private Boolean _flagComponentVersionStatus;

    /// <summary>
    /// Get ComponentVersionStatus
    /// </summary>
    /// <value>Get ComponentVersionStatus</value>
    [DataMember(Name="componentVersionStatus", EmitDefaultValue=true)]
    public virtual ComponentVersionStatus ComponentVersionStatus
    {
      get {
        return _ComponentVersionStatus; }
      set {
        _ComponentVersionStatus = value;
        _flagComponentVersionStatus = true;
      }
    }

    /// <summary>
    /// Returns true if ComponentVersionStatus has been set and should therefore be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public Boolean ShouldSerializeComponentVersionStatus()
    {
      return this._flagComponentVersionStatus;
    }

    /// <summary>
    /// Is mixed version flag
    /// </summary>
    /// <value>Is mixed version flag</value>
    [DataMember(Name="mixedVersions", EmitDefaultValue=true)]
        public virtual Boolean? MixedVersions { get; private set; }

        /// <summary>
        /// Returns false as MixedVersions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMixedVersions()
        {
            return false;
        }

    /// <summary>
    /// Flag to check if component has children
    /// </summary>
    /// <value>Flag to check if component has children</value>
    [DataMember(Name="hasChildren", EmitDefaultValue=true)]
        public virtual Boolean? HasChildren { get; private set; }

        /// <summary>
        /// Returns false as HasChildren should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHasChildren()
        {
            return false;
        }

    /// <summary>
    /// List of sub components
    /// </summary>
    /// <value>List of sub components</value>
    [DataMember(Name="subComponents", EmitDefaultValue=true)]
        public virtual List<ComponentVersion> SubComponents { get; private set; }

        /// <summary>
        /// Returns false as SubComponents should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubComponents()
        {
            return false;
        }

    /// <summary>
    /// Gets or Sets AdditionalProperties
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if(_jsonExtensionExpandoObject == null)
        {
          // Null when the JSON had no unknown keys; the conversion then runs again on each read.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual String ToJson()
    {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(Object input)
    {
      return this.Equals(input as ComponentVersion);
    }

    /// <summary>
    /// Returns true if ComponentVersion instances are equal
    /// </summary>
    /// <param name="input">Instance of ComponentVersion to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ComponentVersion input)
    {
      if (input == null)
        return false;
        // Every field must match; strings compare ordinally and case-sensitively.
        return 
          (
            this.ComponentType == input.ComponentType ||
            (this.ComponentType != null &&
            this.ComponentType.Equals(input.ComponentType))
          ) && 
          (
            this.ComponentId == input.ComponentId ||
            (this.ComponentId != null &&
            this.ComponentId.Equals(input.ComponentId))
          ) && 
          (
            this.ComponentName == input.ComponentName ||
            (this.ComponentName != null &&
            this.ComponentName.Equals(input.ComponentName))
          ) && 
          (
            this.PublicName == input.PublicName ||
            (this.PublicName != null &&
            this.PublicName.Equals(input.PublicName))
          ) && 
          (
            this.CurrentVersion == input.CurrentVersion ||
            (this.CurrentVersion != null &&
            this.CurrentVersion.Equals(input.CurrentVersion))
          ) && 
          (
            this.TargetVersion == input.TargetVersion ||
            (this.TargetVersion != null &&
            this.TargetVersion.Equals(input.TargetVersion))
          ) && 
          (
            this.ComponentVersionStatus == input.ComponentVersionStatus ||
            (this.ComponentVersionStatus != null &&
            this.ComponentVersionStatus.Equals(input.ComponentVersionStatus))
          ) && 
          (
            this.MixedVersions == input.MixedVersions ||
            (this.MixedVersions != null &&
            this.MixedVersions.Equals(input.MixedVersions))
          ) && 
          (
            this.HasChildren == input.HasChildren ||
            (this.HasChildren != null &&
            this.HasChildren.Equals(input.HasChildren))
          ) && 
          (
            this.SubComponents == input.SubComponents ||
            this.SubComponents != null &&
            input.SubComponents != null &&
            this.SubComponents.SequenceEqual(input.SubComponents)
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
      unchecked
      {
        int hashCode = 41;
          if (this.ComponentType != null)
            hashCode = (hashCode * 59) + this.ComponentType.GetHashCode();
          if (this.ComponentId != null)
            hashCode = (hashCode * 59) + this.ComponentId.GetHashCode();
          if (this.ComponentName != null)
            hashCode = (hashCode * 59) + this.ComponentName.GetHashCode();
          if (this.PublicName != null)
            hashCode = (hashCode * 59) + this.PublicName.GetHashCode();
          if (this.CurrentVersion != null)
            hashCode = (hashCode * 59) + this.CurrentVersion.GetHashCode();
          if (this.TargetVersion != null)
            hashCode = (hashCode * 59) + this.TargetVersion.GetHashCode();
          if (this.ComponentVersionStatus != null)
            hashCode = (hashCode * 59) + this.ComponentVersionStatus.GetHashCode();
            // No null check is needed here because a null Boolean? hashes to 0; for example
            // MixedVersions null with HasChildren true adds 0 and then true's hash.
            hashCode = (hashCode * 59) + this.MixedVersions.GetHashCode();
            hashCode = (hashCode * 59) + this.HasChildren.GetHashCode();
          if (this.SubComponents != null)
            foreach (var item in this.SubComponents)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
          if (this.AdditionalProperties != null)
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
        sb.Append("ComponentType: ").Append(this.ComponentType).Append(", ");
        sb.Append("ComponentId: ").Append(this.ComponentId).Append(", ");
        sb.Append("ComponentName: ").Append(this.ComponentName).Append(", ");
        sb.Append("PublicName: ").Append(this.PublicName).Append(", ");
        sb.Append("CurrentVersion: ").Append(this.CurrentVersion).Append(", ");
        sb.Append("TargetVersion: ").Append(this.TargetVersion).Append(", ");
        sb.Append("ComponentVersionStatus: ").Append(this.ComponentVersionStatus).Append(", ");
        sb.Append("MixedVersions: ").Append(this.MixedVersions).Append(", ");
        sb.Append("HasChildren: ").Append(this.HasChildren).Append(", ");
        // The list appears in the output as its type name, not as its elements.
        sb.Append("SubComponents: ").Append(this.SubComponents);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // ComponentType (System.String) pattern
      Regex regexComponentType = new Regex(@"^(DOMAIN|ESX_CLUSTER|VCENTER|NSX_T_MANAGER|ESX_HOST |SDDC_MANAGER_VCF)$", RegexOptions.CultureInvariant);
      // Checked only after ComponentType was set.
      if (this._flagComponentType  && this.ComponentType != null && !regexComponentType.Match(this.ComponentType).Success)
      {
        // Validate is an iterator, so this check runs only when the result is enumerated.
        yield return new ValidationResult("Invalid value for ComponentType, must match a pattern of " + regexComponentType, new [] { "ComponentType" });
      }
    }

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // One-time assignment guard: the deserializer sets the value, and any later call
            // throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
  }
}
