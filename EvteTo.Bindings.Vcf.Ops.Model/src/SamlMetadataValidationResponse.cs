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
  /// SamlMetadataValidationResponse
  /// </summary>
  [DataContract(Name = "SamlMetadataValidationResponse")]
  public class SamlMetadataValidationResponse : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SamlMetadataValidationResponse>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="SamlMetadataValidationResponse" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public SamlMetadataValidationResponse()
    {
    }

    /// <summary>
    /// Gets or Sets NameIdFormatAttributeMappings
    /// </summary>
    [DataMember(Name = "nameIdFormatAttributeMappings", EmitDefaultValue = true)]
    public virtual List<NameIdFormatAttributeMapping> NameIdFormatAttributeMappings { get { return _NameIdFormatAttributeMappings; } set { _NameIdFormatAttributeMappings = value;_flagNameIdFormatAttributeMappings = true; } }

    /// <summary>
    /// The list is held by reference, so changes made through the getter are not tracked by the set
    /// flag below.
    /// </summary>
    private List<NameIdFormatAttributeMapping> _NameIdFormatAttributeMappings;
    /// <summary>
    /// Records whether the setter has run at all, even with null, so an explicit null can be told
    /// apart from "never set".
    /// </summary>
    private bool _flagNameIdFormatAttributeMappings;

    /// <summary>
    /// Returns whether NameIdFormatAttributeMappings has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeNameIdFormatAttributeMappings()
    {
        // Json.NET calls ShouldSerialize* by naming convention; returning false drops the member
        // from output entirely rather than writing null.
        return _flagNameIdFormatAttributeMappings;
    }

    /// <summary>
    /// Gets or Sets PreferredBinding
    /// </summary>
    [DataMember(Name = "preferredBinding", EmitDefaultValue = true)]
    public virtual string PreferredBinding { get { return _PreferredBinding; } set { _PreferredBinding = value;_flagPreferredBinding = true; } }

    private string _PreferredBinding;
    /// <summary>
    /// Same set-tracking as for the mappings: only a property assigned at least once is written
    /// out.
    /// </summary>
    private bool _flagPreferredBinding;

    /// <summary>
    /// Returns whether PreferredBinding has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePreferredBinding()
    {
        return _flagPreferredBinding;
    }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      {
        // Built once from the captured unknown members and cached; later changes to the JObject
        // are not reflected in the cached object.
        if (_jsonExtensionExpandoObject == null)
        {
          // Stays null when the JSON had no unmatched members, since Json.NET only creates the
          // extension JObject when one is found.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Json.NET puts every JSON member that matches no declared property here, so unknown fields
    /// survive a read.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Kept apart from the JSON extension members above; only SetExtensionData writes it and
    /// GetExtensionData reads it.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
      // Uses the ShouldSerialize* methods, so properties never assigned are left out of the
      // output.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as SamlMetadataValidationResponse);
    }

    /// <summary>
    /// Returns true if SamlMetadataValidationResponse instances are equal
    /// </summary>
    /// <param name="input">Instance of SamlMetadataValidationResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SamlMetadataValidationResponse input)
    {
      if (input == null)
        return false;

      // Lists match when both are null or when they hold equal items in the same order.
      return
          (
                    this.NameIdFormatAttributeMappings == input.NameIdFormatAttributeMappings ||
                    (this.NameIdFormatAttributeMappings != null &&
                     input.NameIdFormatAttributeMappings != null &&
                    this.NameIdFormatAttributeMappings.SequenceEqual(input.NameIdFormatAttributeMappings))
          ) &&
                (
                    this.PreferredBinding == input.PreferredBinding ||
                    (this.PreferredBinding != null &&
                    this.PreferredBinding.Equals(input.PreferredBinding))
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
        // Seed 41 and factor 59 mix each non-null part in turn; for example, with only
        // PreferredBinding set the result is 41 * 59 + hash of PreferredBinding.
        int hashCode = 41;
        if (this.NameIdFormatAttributeMappings != null)
        {
          foreach (var item in this.NameIdFormatAttributeMappings)
            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
        if (this.PreferredBinding != null)
        {
          hashCode = (hashCode * 59) + this.PreferredBinding.GetHashCode();
        }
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
      sb.Append("NameIdFormatAttributeMappings: ").Append(NameIdFormatAttributeMappings).Append(", ");
      sb.Append("PreferredBinding: ").Append(PreferredBinding);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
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
      // Allows exactly one assignment; a second call throws, even when it passes the same value.
      if (_extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
