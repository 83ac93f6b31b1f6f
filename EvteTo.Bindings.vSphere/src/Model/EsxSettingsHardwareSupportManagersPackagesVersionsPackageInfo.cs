/*
 * Holds one hardware-support package entry: its version, package ID, description, removed and
 * upgraded component lists and supported releases, mapped to JSON by Newtonsoft through the
 * DataMember names. JSON members that match no property are kept in the extension JObject, so they
 * count in equality and hashing. Equals and GetHashCode cover all six fields plus that JSON, and
 * compare list fields element by element in order. When the other side of Equals is the
 * JsonWrapper subclass, the comparison is handed to the wrapper. Validate yields nothing here;
 * subclasses may override it.
 */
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
  /// Package information
  /// </summary>
  [DataContract(Name = "Esx.Settings.HardwareSupport.Managers.Packages.Versions.PackageInfo")]
  public class EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo :  IExtensionData, IEquatable<EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo>, IValidatableObject
  {
    /// <summary>
    /// On deserialization Newtonsoft puts unmatched JSON members here, and on serialization it
    /// writes them back. Only reflection assigns the field, which is why warning CS0169 is
    /// silenced.
    /// </summary>
    [JsonExtensionData]
#pragma warning disable CS0169
    private JObject _jsonExtensionData;
#pragma warning restore CS0169
    /// <summary>
    /// Caches the ExpandoObject form of the extension JSON so that AdditionalProperties converts it
    /// at most once.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Holds whatever SetExtensionData received. It is separate from the JSON extension data above.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;

    ///<summary>
    /// Default constructor
    ///</summary>
    [JsonConstructor]
    public EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo()
    {
    }

    /// <summary>
    /// Package version
    /// </summary>
    /// <value>Package version</value>
    [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Version { get; set; }

    /// <summary>
    /// Removed components
    /// </summary>
    /// <value>Removed components</value>
    [DataMember(Name = "removed_components", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<EsxSettingsHardwareSupportManagersPackagesVersionsRemovedComponentInfo> RemovedComponents { get; set; }

    /// <summary>
    /// Supported ESX releases
    /// </summary>
    /// <value>Supported ESX releases</value>
    [DataMember(Name = "supported_releases", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<string> SupportedReleases { get; set; }

    /// <summary>
    /// Description
    /// </summary>
    /// <value>Description</value>
    [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Description { get; set; }

    /// <summary>
    /// Upgraded components
    /// </summary>
    /// <value>Upgraded components</value>
    [DataMember(Name = "components", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfo> Components { get; set; }

    /// <summary>
    /// Package ID
    /// </summary>
    /// <value>Package ID</value>
    [DataMember(Name = "pkg", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Pkg { get; set; }

    /// <summary>
    /// Gets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // If no extension JSON was captured, the cache stays null, so every read retries the
        // conversion and returns null. Once built, the cached object is never rebuilt.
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
      // Includes the extension members, indented. This text is what a JsonWrapper compares against
      // its own string.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // The `as` cast yields null for any other type, and the typed overload then returns false.
      return this.Equals(input as EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo);
    }

    /// <summary>
    /// Returns true if EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo input)
    {
      if (input == null)
        return false;
      // The wrapper's Equals compares its raw string, ordinally, with this object's indented
      // ToJson output. Both directions of the comparison therefore give the same answer.
      if (input is EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfoJsonWrapper)
        return input.Equals((object)this);

      // For strings, equal references (including both null) match, and otherwise string.Equals
      // decides. For lists, both null match, one null fails, and otherwise SequenceEqual needs the
      // same items in the same order, so ["7.0","8.0"] differs from ["8.0","7.0"]. For extension
      // data, both absent match, one absent fails, and otherwise the JObjects are compared deeply.
      return 
      (
        this.Version == input.Version ||
        (this.Version != null &&
        this.Version.Equals(input.Version))
      )
      && 
      (
        this.RemovedComponents == input.RemovedComponents ||
        this.RemovedComponents != null &&
        input.RemovedComponents != null &&
        this.RemovedComponents.SequenceEqual(input.RemovedComponents)
      )
      && 
      (
        this.SupportedReleases == input.SupportedReleases ||
        this.SupportedReleases != null &&
        input.SupportedReleases != null &&
        this.SupportedReleases.SequenceEqual(input.SupportedReleases)
      )
      && 
      (
        this.Description == input.Description ||
        (this.Description != null &&
        this.Description.Equals(input.Description))
      )
      && 
      (
        this.Components == input.Components ||
        this.Components != null &&
        input.Components != null &&
        this.Components.SequenceEqual(input.Components)
      )
      && 
      (
        this.Pkg == input.Pkg ||
        (this.Pkg != null &&
        this.Pkg.Equals(input.Pkg))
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
      // Lets the multiply-and-add wrap on overflow instead of throwing.
      unchecked 
      {
        // Null fields are skipped rather than counted as zero. For example, with only Pkg set the
        // result is 41*59 + Pkg.GetHashCode() = 2419 + that hash.
        int hashCode = 41;
        if (this.Version != null)
          hashCode = hashCode * 59 + this.Version.GetHashCode();
        // Items are folded in list order, so reordering changes the hash, in line with
        // SequenceEqual. A null item adds 0, and an empty list adds nothing, so it hashes the same
        // as a null list.
        if (this.RemovedComponents != null)
          foreach (var item in this.RemovedComponents)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.SupportedReleases != null)
          foreach (var item in this.SupportedReleases)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.Description != null)
          hashCode = hashCode * 59 + this.Description.GetHashCode();
        if (this.Components != null)
          foreach (var item in this.Components)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.Pkg != null)
          hashCode = hashCode * 59 + this.Pkg.GetHashCode();
        // Reading AdditionalProperties builds the cache as a side effect. The JToken comparer
        // hashes consistently with the JToken.DeepEquals check used in Equals.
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
      sb.Append("Version: ").Append(Version).Append(", ");
      // Appending a List calls List.ToString, which prints the type name, not the items. Extension
      // data is not shown at all.
      sb.Append("RemovedComponents: ").Append(RemovedComponents).Append(", ");
      sb.Append("SupportedReleases: ").Append(SupportedReleases).Append(", ");
      sb.Append("Description: ").Append(Description).Append(", ");
      sb.Append("Components: ").Append(Components).Append(", ");
      sb.Append("Pkg: ").Append(Pkg).Append("");
      return sb.ToString();
    } 

    /// <summary>
    /// Returns enumerator of IValidationResult. Derived class overrides validate to do class-specific validations
    /// </summary>
    /// <returns>IEnumerable<IValidationResult></returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // Reports no results; required fields are not checked here.
      yield break;
    }

    public object GetExtensionData()
    {
      return this.__extensionData;
    }

    /// <summary>
    /// Enforces a write-once rule: the first call stores the value, and any later call throws while
    /// keeping the first value.
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
      if (this._extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }

}
