using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure containing error code and/or messages.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.OvfMessage")]
    
    public class VcenterOvfOvfMessage :  IExtensionData, IEquatable<VcenterOvfOvfMessage>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no property into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cached conversion of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfOvfMessage" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfOvfMessage(){ }
        /// <summary>
        /// Message category. &lt;p&gt;An enumerated value indicating the category of the message.
        /// </summary>
        /// <value>Message category. &lt;p&gt;An enumerated value indicating the category of the message.</value>
        [DataMember(Name = "category", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Category { get; set; }

        /// <summary>
        /// Error code and messages.
        /// </summary>
        /// <value>Error code and messages.</value>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual VapiStdErrorsError Error { get; set; }

        /// <summary>
        /// Message value. &lt;p&gt;Value of the message.
        /// </summary>
        /// <value>Message value. &lt;p&gt;Value of the message.</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value { get; set; }

        /// <summary>
        /// Localizable message.
        /// </summary>
        /// <value>Localizable message.</value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }

        /// <summary>
        /// List of {@link VcenterOvfParseIssue}. &lt;p&gt;
        /// </summary>
        /// <value>List of {@link VcenterOvfParseIssue}. &lt;p&gt;</value>
        [DataMember(Name = "issues", EmitDefaultValue = true)]
        public virtual List<VcenterOvfParseIssue> Issues { get; set; }

        /// <summary>
        /// Name of the object.
        /// </summary>
        /// <value>Name of the object.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets any additional key/value pairs, that were encountered during deserialization, but
        /// that could not be mapped to any property. These key/value pairs will not be considered during
        /// serialization.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached, so the conversion is tried again on each read until
                // extension data exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization found no unmapped members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON representation for the model.
        /// The returned JSON is indented and uses the property names defined by the server.
        /// </summary>
        /// <returns>The JSON representation of the model.</returns>
        public virtual string ToJson()
        {
            // The wrapper subclass overrides this to return its stored text, and the wrapper's
            // Equals calls ToJson on the other side, so the two must stay comparable as strings.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfOvfMessage);
        }

        /// <summary>
        /// Returns true if VcenterOvfOvfMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfOvfMessage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfOvfMessage input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfOvfMessageJsonWrapper)
                return input.Equals((object)this);

            // Each reference field is equal when both are null or when Equals on the left side
            // says so; Error and Message rely on their own types' Equals.
            return 
                (
                    this.Category == input.Category ||
                    (this.Category != null && this.Category.Equals(input.Category))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null && this.Error.Equals(input.Error))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null && this.Value.Equals(input.Value))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null && this.Message.Equals(input.Message))
                ) && 
                (
                    this.Issues == input.Issues ||
                    this.Issues != null && input.Issues != null && this.Issues.SequenceEqual(input.Issues)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null field times 59; unchecked int arithmetic
            // lets the product wrap around without error.
            int hashCode = 41;
            if (this.Category != null)
                hashCode = hashCode * 59 + this.Category.GetHashCode();
            if (this.Error != null)
                hashCode = hashCode * 59 + this.Error.GetHashCode();
            if (this.Value != null)
                hashCode = hashCode * 59 + this.Value.GetHashCode();
            if (this.Message != null)
                hashCode = hashCode * 59 + this.Message.GetHashCode();
            if (this.Issues != null)
                foreach (var item in this.Issues)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Category: ").Append(this.Category).Append(", ");
            sb.Append("Error: ").Append(this.Error).Append(", ");
            sb.Append("Value: ").Append(this.Value).Append(", ");
            sb.Append("Message: ").Append(this.Message).Append(", ");
            // Appends the list's type name, not its items.
            sb.Append("Issues: ").Append(this.Issues).Append(", ");
            sb.Append("Name: ").Append(this.Name);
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

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets any arbitrary data, that was encountered during deserialization,
        /// that could not be mapped to any property. This data will be ignored during
        /// serialization.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets any arbitrary data that could not be mapped to any property.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Allows one call only, so extension data cannot be replaced after the first
            // assignment; a second call throws.
            if (_extensionDataSet)
            {
                var msg = "This property should not be set. It is set only by deserializer.";
                throw new System.NotSupportedException(msg);
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
