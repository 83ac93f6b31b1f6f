using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Unset properties are left out of the JSON through the per-property flags, and members the
    /// model does not declare are kept in the extension data.
    /// </summary>
    [DataContract(Name = "OverlayVtepSpec")]
    public class OverlayVtepSpec : IExtensionData, IEquatable<OverlayVtepSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OverlayVtepSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OverlayVtepSpec()
        {
        }

        private string _VtepType;
        private bool _flagVtepType;

        /// <summary>
        /// Gets or Sets VtepType
        /// </summary>
        /// <remarks>Pattern: (NO_IP)</remarks>
        [DataMember(Name = "vtepType", EmitDefaultValue = true)]
        public virtual string VtepType
        {
            get { return _VtepType; }
            set
            {
                _VtepType = value;
                // The flag is set even when the value is null, so an explicit null still
                // serializes.
                _flagVtepType = true;
            }
        }

        /// <summary>
        /// Returns true if VtepType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether VtepType has been set (boolean)</returns>
        public bool ShouldSerializeVtepType()
        {
            return _flagVtepType;
        }
        /// <summary>
        /// JSON members with no matching property are collected here so they are written back when
        /// the object is serialized again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The first conversion is cached, and later changes to the extension data are not
                // seen. With no extra members it stays null and is retried each time.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as OverlayVtepSpec);
        }

        /// <summary>
        /// Returns true if OverlayVtepSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of OverlayVtepSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OverlayVtepSpec input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.VtepType == input.VtepType ||
                    (this.VtepType != null &&
                    this.VtepType.Equals(input.VtepType))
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
                // A set VtepType with a hash of 3 gives 41 * 59 + 3 = 2422. Null fields leave the
                // starting value of 41 unchanged.
                int hashCode = 41;
                if (this.VtepType != null)
                    hashCode = hashCode * 59 + this.VtepType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) representation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("VtepType: ").Append(VtepType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // VtepType (string) pattern
            Regex regexVtepType = new Regex(@"(NO_IP)", RegexOptions.CultureInvariant);
            // The pattern is unanchored, so any value containing NO_IP passes.
            if (_flagVtepType && this.VtepType != null && !regexVtepType.Match(this.VtepType).Success)
            {
                yield return new ValidationResult("Invalid value for VtepType, must match a pattern of " + regexVtepType, new [] { "VtepType" });
            }

        }

        /// <summary>
        /// Returns the actual properties of the instance.
        /// This should only be used internally by the serializer.
        /// </summary>
        /// <returns>The set properties</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This should only be used internally by the deserializer and never by code.
        /// You should not be using this method by any means, it is for deserialization only.
        /// </summary>
        /// <param name="extensionData">The actual properties.</param>
        public void SetExtensionData(object extensionData)
        {
            // This can run only once. A second call throws so the value from deserialization is
            // kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
