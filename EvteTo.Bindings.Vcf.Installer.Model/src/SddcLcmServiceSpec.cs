#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.Installer.Model
{
  using global::System;
  using global::System.Linq;
  using global::System.Text;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.Runtime.Serialization;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using Newtonsoft.Json.Linq;
  using global::System.Dynamic;
  using EvteTo.Binding.OpenApi.Model;
  
  /// <summary>
  /// &lt;p&gt;SDDC Lifecycle Management Specification.&lt;/p&gt;
  /// </summary>
  [DataContract(Name = "SddcLcmServiceSpec")]
  public class SddcLcmServiceSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SddcLcmServiceSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
  {
    /// <summary>
    /// Newtonsoft.Json keeps unmatched JSON members here so they are written back out unchanged.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Lazily filled cache behind AdditionalProperties.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Default constructor
    /// </summary>
    [JsonConstructor]
    public SddcLcmServiceSpec() {}
    
    /// <summary>
    /// Backing field; the setter also raises the flag that decides serialization.
    /// </summary>
    string _Version;

    /// <summary>
    /// SDDC Lifecycle Management Version
    /// </summary>
    [DataMember(Name = "version", EmitDefaultValue = true)]
    
    public virtual string Version
    {
        get {
            return _Version;
        }
        set {
            _Version = value;
            // Any assignment, including null, marks Version for output; never assigning it keeps
            // the key out of the JSON entirely.
            _flagVersion = true;
        }
    }
    private bool _flagVersion;
    
    /// Indicates whether to serialize Version or not.
    // <returns>true if Version is initialized; false otherwise.</returns>
    public bool ShouldSerializeVersion() {
      // True once Version has been assigned, by caller code or by deserialization, so an explicit
      // null is written while an untouched property is omitted.
      return _flagVersion;
    }
    string _Size;

    /// <summary>
    /// SDDC Lifecycle Management Size
    /// </summary>
    [DataMember(Name = "size", EmitDefaultValue = true)]
    
    public virtual string Size
    {
        get {
            return _Size;
        }
        set {
            _Size = value;
            // Any assignment, including null, marks Size for output.
            _flagSize = true;
        }
    }
    private bool _flagSize;
    
    /// Indicates whether to serialize Size or not.
    // <returns>true if Size is initialized; false otherwise.</returns>
    public bool ShouldSerializeSize() {
      // True once Size has been assigned; untouched, the key is omitted.
      return _flagSize;
    }
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get { 
        // The first read converts and caches the extension data; a null result is not cached.
        if (_jsonExtensionExpandoObject != null)
          return _jsonExtensionExpandoObject;
        else
          return _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
      }
    }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }
  
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as SddcLcmServiceSpec);
    }
  
    /// <summary>
    /// Returns true if SddcLcmServiceSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of SddcLcmServiceSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SddcLcmServiceSpec input) {
      if (input == null)
        return false;
      // Value comparison for Version and Size; the assignment flags are not compared, so an
      // unset and an explicitly null property count as equal.
      return 
        (
          this.Version == input.Version ||
          (this.Version != null &&
          this.Version.Equals(input.Version))
        ) && 
        (
          this.Size == input.Size ||
          (this.Size != null &&
          this.Size.Equals(input.Size))
        ) && 
        (
          Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        )
      ;
    }
  
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Starts at 41 and, for each non-null member, multiplies by 59 and adds its hash, wrapping
      // on overflow.
      unchecked { // Overflow is fine, just wrap
        int hashCode = 41;
        if (this.Version != null)
          hashCode = hashCode * 59 + this.Version.GetHashCode();
        if (this.Size != null)
          hashCode = hashCode * 59 + this.Size.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }
  
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("Version: ").Append(Version).Append(", ");
      sb.Append("Size: ").Append(Size);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // No rules are checked, so the result is always empty.
      yield break;
    }
    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// Accepts one call only; a later call throws NotSupportedException.
    /// </summary>
    public void SetExtensionData(object extensionData) {
        if (_extensionDataSet)
           throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");

        _extensionDataSet = true;
        __extensionData = extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet;
  }
}
#pragma warning restore 1591
