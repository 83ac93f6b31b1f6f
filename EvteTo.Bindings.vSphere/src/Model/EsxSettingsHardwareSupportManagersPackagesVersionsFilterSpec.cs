using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
  /// <summary>
  /// Spec for filters for API /esx/settings/hardware-support/managers/&lt;manager&gt;/packages/releases/&lt;release&gt;/versions
  /// </summary>
  [DataContract(Name = "Esx.Settings.HardwareSupport.Managers.Packages.Versions.FilterSpec")]
  public class EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec :  IExtensionData, IEquatable<EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec>, IValidatableObject
  {
    /// <summary>
    /// Unknown JSON members land here during deserialization, so fields this model does not declare
    /// survive a read.
    /// </summary>
    [JsonExtensionData]
#pragma warning disable CS0169
    private JObject _jsonExtensionData;
#pragma warning restore CS0169
    /// <summary>
    /// Cached conversion of the extension data; filled on first read of AdditionalProperties and
    /// not refreshed afterwards.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    private bool _extensionDataSet;

    ///<summary>
    /// Default constructor
    ///</summary>
    [JsonConstructor]
    public EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec()
    {
    }

    /// <summary>
    /// ESX base image version, use ESXBaseImageInfo::version property.
    /// </summary>
    /// <value>ESX base image version, use ESXBaseImageInfo::version property.</value>
    [DataMember(Name = "base_image_version", EmitDefaultValue = true)]
    public virtual string BaseImageVersion { get; set; }

    /// <summary>
    /// Gets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // A null result is not cached, so when no extra members exist the conversion is attempted
        // again on every read.
        if (this._jsonExtensionExpandoObject == null)
        {
          this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return this._jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec);
    }

    /// <summary>
    /// Returns true if EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec input)
    {
      if (input == null)
        return false;
      if (input is EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpecJsonWrapper)
        return input.Equals((object)this);

      // Strings compare by ordinal value; two null values count as equal.
      return 
      (
        this.BaseImageVersion == input.BaseImageVersion ||
        (this.BaseImageVersion != null &&
        this.BaseImageVersion.Equals(input.BaseImageVersion))
      )
      && (this.AdditionalProperties == input.AdditionalProperties ||
        (this.AdditionalProperties != null &&
        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
        // Seed 41 and multiplier 59 mix each non-null field in order; a null field is skipped, so
        // a spec with no version hashes to 41.
        int hashCode = 41;
        if (this.BaseImageVersion != null)
          hashCode = hashCode * 59 + this.BaseImageVersion.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// To string
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      // Extra members from AdditionalProperties are left out of this text.
      sb.Append("BaseImageVersion: ").Append(BaseImageVersion).Append("");
      return sb.ToString();
    } 

    /// <summary>
    /// Returns enumerator of IValidationResult. Derived class overrides validate to do class-specific validations
    /// </summary>
    /// <returns>IEnumerable<IValidationResult></returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }

    public object GetExtensionData()
    {
      return this.__extensionData;
    }

    public void SetExtensionData(object extensionData)
    {
      // Extension data may be assigned once; a second call throws, so callers outside
      // deserialization must not set it.
      if (this._extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }

}
