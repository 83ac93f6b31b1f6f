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
/// Each property has a flag set by its setter, so Json.NET writes only the properties that were
/// assigned, even when the assigned value is null.
/// </summary>
[DataContract(Name = "MessagePack")]
public class MessagePack : IExtensionData, IEquatable<MessagePack>, IValidatableObject
{
        private string _Component;
        private bool _flagComponent;
   /// <summary>
/// Gets or Sets Component
/// </summary>
[DataMember(Name = "component", EmitDefaultValue = true)]
public virtual string Component
     {
   get
   {
    return _Component;
   }
   set
   {
    _Component = value;
    _flagComponent = true;
   }
}
/// <summary>
/// Json.NET calls ShouldSerializeX by name; renaming this method or the property breaks the link,
/// and the property is then always written.
/// </summary>
public bool ShouldSerializeComponent()
{
 return _flagComponent;
}
        private string _MessageKey;
        private bool _flagMessageKey;
   /// <summary>
/// Gets or Sets MessageKey
/// </summary>
[DataMember(Name = "messageKey", IsRequired = true, EmitDefaultValue = true)]
public virtual string MessageKey
     {
   get
   {
    return _MessageKey;
   }
   set
   {
    _MessageKey = value;
    _flagMessageKey = true;
   }
}
/// <summary>
/// MessageKey is written only once it has been assigned, even though the contract marks it as
/// required.
/// </summary>
public bool ShouldSerializeMessageKey()
{
 return _flagMessageKey;
}
        private List<string> _Arguments;
        private bool _flagArguments;
   /// <summary>
/// Gets or Sets Arguments
/// </summary>
[DataMember(Name = "arguments", EmitDefaultValue = true)]
public virtual List<string> Arguments
     {
   get
   {
    return _Arguments;
   }
   set
   {
    _Arguments = value;
    _flagArguments = true;
   }
}
public bool ShouldSerializeArguments()
{
 return _flagArguments;
}
        private string _Message;
        private bool _flagMessage;
   /// <summary>
/// Gets or Sets Message
/// </summary>
[DataMember(Name = "message", EmitDefaultValue = true)]
public virtual string Message
     {
   get
   {
    return _Message;
   }
   set
   {
    _Message = value;
    _flagMessage = true;
   }
}
public bool ShouldSerializeMessage()
{
 return _flagMessage;
}
        private string _Bundle;
        private bool _flagBundle;
   /// <summary>
/// Gets or Sets Bundle
/// </summary>
[DataMember(Name = "bundle", EmitDefaultValue = true)]
public virtual string Bundle
     {
   get
   {
    return _Bundle;
   }
   set
   {
    _Bundle = value;
    _flagBundle = true;
   }
}
public bool ShouldSerializeBundle()
{
 return _flagBundle;
}
/// <summary>
/// Json.NET puts JSON members that match no property here, so they survive a read.
/// </summary>
[JsonExtensionData]
private JObject _jsonExtensionData;

     private ExpandoObject _jsonExtensionExpandoObject;

     [JsonConstructorAttribute]
public MessagePack()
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
        // Converted once and cached; later changes to _jsonExtensionData are not reflected. Stays
        // null when no extra members were read.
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
 return this.Equals(input as MessagePack);
}
/// <summary>
/// Returns true if MessagePack instances are equal
/// </summary>
/// <param name="input">Instance of MessagePack to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(MessagePack input)
{
 if (input == null)
 {
  return false;
 }
 // Strings compare by value and a null matches only a null. Arguments compares item by item, so
 // the same items in a different order compare unequal.
 return 
  (
   this.Component == input.Component ||
   (this.Component != null &&
   this.Component.Equals(input.Component))
  ) && 
  (
   this.MessageKey == input.MessageKey ||
   (this.MessageKey != null &&
   this.MessageKey.Equals(input.MessageKey))
  ) && 
  (
   this.Arguments == input.Arguments ||
   this.Arguments != null &&
   input.Arguments != null
   &&
   this.Arguments.SequenceEqual(input.Arguments)
  ) && 
  (
   this.Message == input.Message ||
   (this.Message != null &&
   this.Message.Equals(input.Message))
  ) && 
  (
   this.Bundle == input.Bundle ||
   (this.Bundle != null &&
   this.Bundle.Equals(input.Bundle))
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
 // Starts at 41 and multiplies by 59 for each non-null member; a null member is skipped instead of
 // adding a fixed value.
 unchecked // Overflow is fine, just wrap
 {
  int hashCode = 41;
  if (this.Component != null)
  {
   hashCode = (hashCode * 59) + this.Component.GetHashCode();
  }
  if (this.MessageKey != null)
  {
   hashCode = (hashCode * 59) + this.MessageKey.GetHashCode();
  }
  if (this.Arguments != null)
  {
   foreach (var item in this.Arguments)
       hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
  }
  if (this.Message != null)
  {
   hashCode = (hashCode * 59) + this.Message.GetHashCode();
  }
  if (this.Bundle != null)
  {
   hashCode = (hashCode * 59) + this.Bundle.GetHashCode();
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
 sb.Append("Component: ").Append(this.Component).Append(", ");
 sb.Append("MessageKey: ").Append(this.MessageKey).Append(", ");
 // A List does not override ToString, so this writes the type name, not the items.
 sb.Append("Arguments: ").Append(this.Arguments).Append(", ");
 sb.Append("Message: ").Append(this.Message).Append(", ");
 sb.Append("Bundle: ").Append(this.Bundle);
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
            // Can be set once only; a second call throws, whatever the value.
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
