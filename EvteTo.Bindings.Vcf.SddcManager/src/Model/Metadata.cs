using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
/// <summary>
/// Tag has only a private setter and is never serialized; Configuration is written only after it
/// has been assigned.
/// </summary>
[DataContract(Name = "Metadata")]
public class Metadata : IExtensionData, IEquatable<Metadata>, IValidatableObject
{
   /// <summary>
/// Gets or Sets Tag
/// </summary>
[DataMember(Name = "tag", IsRequired = true, EmitDefaultValue = true)]
public virtual string Tag
     {
      get; private set;
}
/// <summary>
/// Always false, so Tag is never written even though the contract marks it as required.
/// </summary>
public bool ShouldSerializeTag()
{
 return false;
}
        private List<Configuration> _Configuration;
        private bool _flagConfiguration;
   /// <summary>
/// Gets or Sets Configuration
/// </summary>
[DataMember(Name = "configuration", EmitDefaultValue = true)]
public virtual List<Configuration> Configuration
     {
   get
   {
    return _Configuration;
   }
   set
   {
    _Configuration = value;
    _flagConfiguration = true;
   }
}
public bool ShouldSerializeConfiguration()
{
 return _flagConfiguration;
}
/// <summary>
/// Collects incoming JSON members that match no property.
/// </summary>
[JsonExtensionData]
private JObject _jsonExtensionData;

     private ExpandoObject _jsonExtensionExpandoObject;

     [JsonConstructorAttribute]
public Metadata()
{
}
/// <summary>
/// Gets AdditionalProperties
/// </summary>
[JsonIgnore]
public ExpandoObject AdditionalProperties
{
   get
   {
    if (this._jsonExtensionExpandoObject == null)
    {
        // Built on the first read and then cached; null when no extra members were present.
        this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
    }
    return this._jsonExtensionExpandoObject;
   }
}
   /// <summary>
/// Get the string presentation of the object
/// </summary>
/// <returns>JSON string presentation of the object</returns>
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
 return this.Equals(input as Metadata);
}
/// <summary>
/// Returns true if Metadata instances are equal
/// </summary>
/// <param name="input">Instance of Metadata to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(Metadata input)
{
 if (input == null)
 {
  return false;
 }
 // Tag compares by value with null matching null, and Configuration compares item by item in order
 // using the items' own Equals.
 return 
  (
   this.Tag == input.Tag ||
   (this.Tag != null &&
   this.Tag.Equals(input.Tag))
  ) && 
  (
   this.Configuration == input.Configuration ||
   this.Configuration != null &&
   input.Configuration != null
   &&
   this.Configuration.SequenceEqual(input.Configuration)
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
 unchecked // Overflow is fine, just wrap
 {
  int hashCode = 41;
  if (this.Tag != null)
  {
   hashCode = (hashCode * 59) + this.Tag.GetHashCode();
  }
  if (this.Configuration != null)
  {
   foreach (var item in this.Configuration)
       hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
  }
  if (this.AdditionalProperties != null)
  {
   hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
  }
  return hashCode;
 }
}
/// <summary>
/// Gets the string presentation of the object
/// </summary>
/// <returns>String presentation of the object</returns>
public override string ToString()
{
 StringBuilder sb = new StringBuilder();
 sb.Append("Tag: ").Append(this.Tag).Append(", ");
 // Writes the list's type name rather than its items.
 sb.Append("Configuration: ").Append(this.Configuration);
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
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed; any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
}
}
