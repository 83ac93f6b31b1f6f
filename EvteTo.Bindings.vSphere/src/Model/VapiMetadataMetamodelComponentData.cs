using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere;


namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Component level metamodel data used for fetching namespaces.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.ComponentData")]  
    public class VapiMetadataMetamodelComponentData : IExtensionData, IEquatable<VapiMetadataMetamodelComponentData>, IValidatableObject
    {
        /// <summary>
        /// JSON extension object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Expando object to represent given JSON as underlying type.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data set by the deserializer.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether the extension data has been set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelComponentData" /> class.
        /// </summary>
        [JsonConstructor]
        public VapiMetadataMetamodelComponentData() 
        {
        }

        /// <summary>
        /// Fingerprint of the file containing component data.
        /// </summary>
        /// <value>Fingerprint of the file containing component data.</value>
        [DataMember(Name = "fingerprint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Fingerprint { get; set; }
        
        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "info", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiMetadataMetamodelComponentInfo Info { get; set; }
        
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]        
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                // The expando is built on first read and cached afterwards.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were present, in which case the conversion
                    // repeats on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Declared members and any kept unknown fields are written with indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataMetamodelComponentData);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelComponentData instances are equal.
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelComponentData to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelComponentData input)
        {
            if (input == null)
                return false;
            if (input is VapiMetadataMetamodelComponentDataJsonWrapper)
                return input.Equals((object)this);

            // Fingerprints compare as exact ordinal strings; two null values count as equal.
            return 
                (
                    this.Fingerprint == input.Fingerprint ||
                    (this.Fingerprint != null &&
                    this.Fingerprint.Equals(input.Fingerprint))
                ) && 
                (
                    this.Info == input.Info ||
                    (this.Info != null &&
                    this.Info.Equals(input.Info))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash mixing wraps on overflow.
            unchecked 
            {
                // Fields fold in as hash * 59 + field hash from a seed of 41; a null field is
                // skipped rather than adding zero times nothing.
                int hashCode = 41;
                if (this.Fingerprint != null)
                    hashCode = hashCode * 59 + this.Fingerprint.GetHashCode();
                if (this.Info != null)
                    hashCode = hashCode * 59 + this.Info.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Fingerprint: " + Fingerprint + ", ");
            // Uses Info's own text form, or nothing when Info is null.
            sb.Append("Info: " + Info?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No checks are made, so required members may still be null.
            yield break;
        }
        
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">extensionData.</param>
        public void SetExtensionData(object extensionData)
        {
            // Assignment is allowed once; a second call throws even with the same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
