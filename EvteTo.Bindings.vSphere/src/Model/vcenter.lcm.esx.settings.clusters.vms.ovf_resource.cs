/*
 * Holds five string settings of an OVF resource as a JSON-bound model whose location_type key must
 * be present in incoming JSON. Newtonsoft reads and writes it under the DataMember names, keeps
 * unknown JSON keys in _jsonExtensionData, and AdditionalProperties exposes those keys lazily as
 * an ExpandoObject. Equals and GetHashCode cover the five strings plus those extra keys. When the
 * other side is the JSON wrapper subtype, whose properties all throw, Equals hands the decision to
 * that subtype. A separate set-once slot carries extension data for the binding interface.
 */
namespace EvteTo.Bindings.vSphere.Model {
using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;


[DataContract(Name = "Esx.Settings.Clusters.Vms.OvfResource")]
public class EsxSettingsClustersVmsOvfResource : EvteTo.Binding.OpenApi.Model.IExtensionData,  IEquatable<EsxSettingsClustersVmsOvfResource>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
{

    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsOvfResource" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public EsxSettingsClustersVmsOvfResource() { }

    [DataMember(Name="authentication_scheme", EmitDefaultValue=true)]
    public virtual string AuthenticationScheme { get; set; }

    [DataMember(Name="ssl_certificate_validation", EmitDefaultValue=true)]
    public virtual string SslCertificateValidation { get; set; }

    [DataMember(Name="url", EmitDefaultValue=true)]
    public virtual string Url { get; set; }

    [DataMember(Name="certificate", EmitDefaultValue=true)]
    public virtual string Certificate { get; set; }

    /// <summary>
    /// With IsRequired, Newtonsoft rejects incoming JSON that lacks the location_type key but still
    /// accepts an explicit null; the other four strings may be absent.
    /// </summary>
    [DataMember(Name="location_type", EmitDefaultValue=true, IsRequired=true)]
    public virtual string LocationType { get; set; }

        /// <summary>
        /// Newtonsoft collects JSON keys that match no member here and writes them back out on
        /// serialization; Equals compares this object structurally.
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
            get
            {
                // The conversion runs on the first read that finds extension data, and the result
                // is cached; later edits to the JObject don't reach the cached object, and while
                // there are no extra keys the property stays null.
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
            // Output is indented and keyed by the DataMember names; the JSON wrapper subtype
            // compares its stored text ordinally against this string, so any change in layout
            // changes that equality.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

  /// <summary>
  /// Returns true if objects are equal
  /// </summary>
  /// <param name="input">Object to be compared</param>
  /// <returns>Boolean</returns>
  public override bool Equals(object input)
  {
      return this.Equals(input as EsxSettingsClustersVmsOvfResource);
  }

  /// <summary>
  /// Returns true if EsxSettingsClustersVmsOvfResource instances are equal
  /// </summary>
  /// <param name="input">EsxSettingsClustersVmsOvfResource instance to be compared</param>
  /// <returns>Boolean</returns>
  public virtual bool Equals(EsxSettingsClustersVmsOvfResource input)
  {
      if (input == null)
          return false;
      // The wrapper subtype throws NotSupportedException from every property, so the member
      // comparison below would fail on it; handing it this object lets it compare its stored JSON
      // text with this.ToJson().
      if (input is EsxSettingsClustersVmsOvfResourceJsonWrapper)
          return input.Equals((object)this);

      // Strings match when both are null or are equal ordinally: Url "a" against "a" passes, null
      // against "a" fails; JToken.DeepEquals also accepts two null extension objects.
      return 
      (
          (
              this.AuthenticationScheme == input.AuthenticationScheme ||
              (this.AuthenticationScheme != null &&
              this.AuthenticationScheme.Equals(input.AuthenticationScheme))
          ) && 
          (
              this.SslCertificateValidation == input.SslCertificateValidation ||
              (this.SslCertificateValidation != null &&
              this.SslCertificateValidation.Equals(input.SslCertificateValidation))
          ) && 
          (
              this.Url == input.Url ||
              (this.Url != null &&
              this.Url.Equals(input.Url))
          ) && 
          (
              this.Certificate == input.Certificate ||
              (this.Certificate != null &&
              this.Certificate.Equals(input.Certificate))
          ) && 
          (
              this.LocationType == input.LocationType ||
              (this.LocationType != null &&
              this.LocationType.Equals(input.LocationType))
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
      // hash; with only Url set the result is 41 * 59 + hash(Url) = 2419 + hash(Url).
      int hashCode = 41;
        if (this.AuthenticationScheme != null)
            hashCode = hashCode * 59 + this.AuthenticationScheme.GetHashCode();
        if (this.SslCertificateValidation != null)
            hashCode = hashCode * 59 + this.SslCertificateValidation.GetHashCode();
        if (this.Url != null)
            hashCode = hashCode * 59 + this.Url.GetHashCode();
        if (this.Certificate != null)
            hashCode = hashCode * 59 + this.Certificate.GetHashCode();
        if (this.LocationType != null)
            hashCode = hashCode * 59 + this.LocationType.GetHashCode();
        // The AdditionalProperties check also fills its cache as a side effect; the value folded
        // in is JToken's structural hash of the raw JObject, which agrees with DeepEquals in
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
      var sb = new StringBuilder();
      // Fields print as "Name: value" joined by ", ", with null printed as empty text; extension
      // keys are not printed.
      sb.Append("AuthenticationScheme: ").Append(AuthenticationScheme).Append(", ");
      sb.Append("SslCertificateValidation: ").Append(SslCertificateValidation).Append(", ");
      sb.Append("Url: ").Append(Url).Append(", ");
      sb.Append("Certificate: ").Append(Certificate).Append(", ");
      sb.Append("LocationType: ").Append(LocationType);
      return sb.ToString();
  }

  /// <summary>
  /// Check validations
  /// </summary>
  /// <returns>Validation result</returns>
  public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
  {
    // Returns an empty sequence, so the required location_type key is not checked here.
    yield break;
  }
  /// <summary>
  /// Extension slot for the binding interface, kept apart from the JSON extension keys; it is not a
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
      // Set-once guard: the first call stores the value, even null, and any later call throws
      // NotSupportedException.
      if (_extensionDataSet)
      {
          throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
  }

}
}
