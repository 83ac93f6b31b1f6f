using System;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Advanced threat protection settings for an org
    /// </summary>
    [DataContract(Name = "AtpSettings")]

    public class AtpSettings : PolicyConfigResource, IExtensionData, System.IEquatable<AtpSettings>, IValidatableObject
    {   
        /// <summary>
        /// Null stays a valid value here; whether the list goes out is decided by _flagFeatures,
        /// not by null.
        /// </summary>
        private List<AtpSecurityConfig> _Features;
        /// <summary>
        /// Set by the Features setter, including when it is assigned null, so an explicit null is
        /// still written as "features": null.
        /// </summary>
        private bool _flagFeatures;

        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property and writes them
        /// back at the root on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built on first read of AdditionalProperties and kept; later changes to
        /// _jsonExtensionData are not reflected once it is set.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the opaque data can be assigned once only.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Features and their configuration
        /// </summary>
        [DataMember(Name = "features", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual List<AtpSecurityConfig> Features
        {
            get
            {
                return _Features;
            }
            set
            {
                // Assigning the same list or null still marks the field as set; there is no way to
                // unset it short of a new instance.
                _Features = value;
                _flagFeatures = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Name&gt; by convention, so Features appears in the
        /// JSON only after its setter has run, even though the data member is marked required.
        /// </summary>
        public bool ShouldSerializeFeatures()
        {
            return _flagFeatures;
        }

        [JsonConstructor]
        public AtpSettings()
        {
        }

        /// <summary>
        /// The object contains additional properties which are neither defined as part of the
        /// standard properties nor registered as custom properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown fields were read, so AdditionalProperties is null
                // rather than empty in that case.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of this model using the
        /// JsonConvert's default serializer.
        /// Formatting (Newtonsoft.Json.Formatting) parameter used here determines
        /// the formatting of the resulting Json string.
        /// Indented formatting could be passed to produce outputs which are
        /// easier to read by humans.
        /// This method returns the Json string corresponding to whole object
        /// including additional properties.
        /// Additional properties can be included in the return value
        /// as part of complete JSON string, in root. To achieve this, 
        /// be sure to add additional properties with keys which are not same
        /// as any of properties of this object, including properties of base
        /// classes; If you add a property with key that is already used 
        /// by the SDK, ArgumentException would be thrown while accessing
        /// the serialized JsonString property of ApiResult, which is a 
        /// property of the Response object that is returned as part of 
        /// VAPI / SMS method invocation.
        /// </summary>        
        public override string ToJson()
        {
            // Indented output, so the string differs from a compact encoding of the same data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AtpSettings);
        }

        /// <summary>
        /// Returns true if AtpSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of AtpSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AtpSettings input)
        {
            if (input == null)
                return false;

            return 
                base.Equals(input) && 
                (
                    this.Features == input.Features ||
                    this.Features != null &&
                    input.Features != null &&
                    this.Features.SequenceEqual(input.Features)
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
            int hashCode = base.GetHashCode();
            
            if (this.Features != null)
                foreach (var item in this.Features)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the items.
            sb.Append("Features: " + this.Features?.ToString() + "");
            return sb.ToString();
        }

  		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
    
            // Only base-class rules are checked; Features adds none of its own, so a null list
            // passes here.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            
        }

        /// <summary>
        /// Gets opaque data that the SDK can use.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets opaque data that the SDK can use.
        /// </summary>
        /// <param name="extensionData">Data to be set.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when passed the same value.
            if (_extensionDataSet)
            {
                // Prohibit the setting of extension data by the user
                // It is meant to be set only by the SDK while deserializing
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
