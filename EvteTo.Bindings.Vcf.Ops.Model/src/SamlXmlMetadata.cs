using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
  /// <summary>
  /// SamlXmlMetadata
  /// </summary>
  [DataContract(Name = "SamlXmlMetadata")]
  public class SamlXmlMetadata : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SamlXmlMetadata>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="SamlXmlMetadata" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public SamlXmlMetadata()
    {
    }

    /// <summary>
    /// Gets or Sets Metadata
    /// </summary>
    [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Metadata { get { return _Metadata; } set { _Metadata = value;_flagMetadata = true; } }

    /// <summary>
    /// Together with the flag below, tells an explicitly assigned null apart from a value never
    /// set.
    /// </summary>
    private string _Metadata;
    private bool _flagMetadata;

    /// <summary>
    /// Returns whether Metadata has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeMetadata()
    {
        // Returning false makes Json.NET leave "metadata" out entirely, even though the contract
        // marks it required.
        return _flagMetadata;
    }

    /// <summary>
    /// Gets or Sets VidbResourceId
    /// </summary>
    [DataMember(Name = "vidbResourceId", IsRequired = true, EmitDefaultValue = true)]
    public virtual Guid VidbResourceId { get { return _VidbResourceId; } set { _VidbResourceId = value;_flagVidbResourceId = true; } }
    /// <summary>
    /// A Guid cannot be null, so only the flag below shows whether it was ever set; unset it reads
    /// as Guid.Empty.
    /// </summary>
    private Guid _VidbResourceId;
    private bool _flagVidbResourceId;

    /// <summary>
    /// Returns whether VidbResourceId has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeVidbResourceId()
    {
        // Keeps an unassigned id out of the output instead of writing an all-zero Guid.
        return _flagVidbResourceId;
    }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      {
        // Built once and cached; later changes to the captured JObject are not reflected.
        if (_jsonExtensionExpandoObject == null)
        {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Json.NET collects members with no matching property here, so unknown fields are kept when
    /// the object is read.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as SamlXmlMetadata);
    }

    /// <summary>
    /// Returns true if SamlXmlMetadata instances are equal
    /// </summary>
    /// <param name="input">Instance of SamlXmlMetadata to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SamlXmlMetadata input)
    {
      if (input == null)
        return false;

      // Metadata is compared with ordinal, case-sensitive string equality.
      return
          (
                    this.Metadata == input.Metadata ||
                    (this.Metadata != null &&
                    this.Metadata.Equals(input.Metadata))
          ) &&
                (
                    this.VidbResourceId == input.VidbResourceId ||
                    (this.VidbResourceId.Equals(input.VidbResourceId))
          ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
        ;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        // The id is always mixed in, even when it is Guid.Empty, while null Metadata is skipped;
        // with Metadata null the result is 41 * 59 + hash of the id.
        int hashCode = 41;
        if (this.Metadata != null)
        {
          hashCode = (hashCode * 59) + this.Metadata.GetHashCode();
        }
        hashCode = (hashCode * 59) + this.VidbResourceId.GetHashCode();

        if (this.AdditionalProperties != null)
        {
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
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
      sb.Append("Metadata: ").Append(Metadata).Append(", ");
      sb.Append("VidbResourceId: ").Append(VidbResourceId);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // Metadata (string) minLength
      if (this._flagMetadata && this.Metadata != null && this.Metadata.Length < 1)
      {
        // The check runs only when Metadata was set and is not null, so an unset or null Metadata
        // yields no result; only the empty string fails.
        yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Metadata, length must be greater than 1.", new[] { "Metadata" });
      }
    }

    /// <summary>
    /// Gets the extension data.
    /// </summary>
    /// <returns>The extension data.</returns>
    public object GetExtensionData()
    {
      return this.__extensionData;
    }

    /// <summary>
    /// Sets the extension data.
    /// </summary>
    /// <param name="extensionData">The extension data.</param>
    public void SetExtensionData(object extensionData)
    {
      // Only the first call is accepted; a later call throws.
      if (_extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
