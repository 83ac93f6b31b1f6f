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
    /// Structure containing parameter. &lt;p&gt; This is the base class for all parameters. Derived classes will use the type string to describe the custom parameter provided. The parameter {@link #type} is an optional feild and can be used by the service to determine the structure of its contents.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.OvfParams")]
    
    public class VcenterOvfOvfParams :  IExtensionData, IEquatable<VcenterOvfOvfParams>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="VcenterOvfOvfParams" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfOvfParams(){ }
        /// <summary>
        /// The parameter type. &lt;p&gt;Derived classes will use this value to specify the parameter structure. There are no constraints on this value.
        /// </summary>
        /// <value>The parameter type. &lt;p&gt;Derived classes will use this value to specify the parameter structure. There are no constraints on this value.</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }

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
            // The wrapper subclass overrides this to return its stored text; the wrapper's Equals
            // compares that text against this output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfOvfParams);
        }

        /// <summary>
        /// Returns true if VcenterOvfOvfParams instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfOvfParams to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfOvfParams input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfOvfParamsJsonWrapper)
                return input.Equals((object)this);

            // Type is equal when both are null or when string equality matches, which is
            // case-sensitive.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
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
            // lets it wrap around.
            int hashCode = 41;
            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();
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
            // Extra members from deserialization are left out of this text.
            sb.Append("Type: ").Append(Type);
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
            // Allows one call only; a second call throws, so the first value is kept.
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
