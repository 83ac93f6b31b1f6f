using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body for exporting a customization spec, carrying only the target format. Unmapped
    /// fields are kept in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Vcenter_Guest_CustomizationSpecs_export_request")]
    public class VcenterGuestCustomizationSpecsExportRequest : IExtensionData, IEquatable<VcenterGuestCustomizationSpecsExportRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member here and writes
        /// them back on serialization.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="VcenterGuestCustomizationSpecsExportRequest" /> class.
        /// </summary>
        [JsonConstructor()]
        public VcenterGuestCustomizationSpecsExportRequest() { }
        /// <summary>
        /// Type of the exported customization spec
        /// </summary>
        /// <value>Type of the exported customization spec</value>
        
        [DataMember(Name = "format", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Format { get; set; }
        /// <summary>
        ///  This property contains any additional (unmapped) properties. 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts once and caches the result, so later changes to the extension data are not
            // seen.
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // When no unmapped fields exist, this yields null, nothing is cached, and the
                    // conversion runs again on each read.
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so text comparisons depend on this layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type casts to null, so the result is false.
            return this.Equals(input as VcenterGuestCustomizationSpecsExportRequest);
        }

        /// <summary>
        /// Returns true if VcenterGuestCustomizationSpecsExportRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCustomizationSpecsExportRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestCustomizationSpecsExportRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterGuestCustomizationSpecsExportRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Format matches when both are null or when string Equals agrees, which is ordinal and
            // case-sensitive.
            return
                (
                    this.Format == input.Format ||
                    (this.Format != null &&
                    this.Format.Equals(input.Format))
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
            // Overflow wraps unchecked.
            var hashCode = 41;
                if (this.Format != null)
                {
                    hashCode = (hashCode * 59) + this.Format.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var stringBuilder = new StringBuilder();
            // Unmapped fields are not printed.
            stringBuilder.Append("Format: ").Append(Format);
            return stringBuilder.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a null Format passes even though the contract marks it required.
            yield break;
        }

        
        /// <summary>
        /// Gets a reference to the extension data.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            // Returns the value given to SetExtensionData, or null before any call.
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets the extension data out of band after deserialization.
        /// </summary>
        /// <param name="extensionData">Object to set extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once. A repeat call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Flag first, then value. A null argument still uses up the single set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// Wraps ready-made JSON text for an export request. The Format member throws, and ToJson
    /// returns the text as given.
    /// </summary>
    public class VcenterGuestCustomizationSpecsExportRequestJsonWrapper : VcenterGuestCustomizationSpecsExportRequest, IJsonWrapper, IEquatable<VcenterGuestCustomizationSpecsExportRequest>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="VcenterGuestCustomizationSpecsExportRequest" /> class.
        /// </summary>
        public VcenterGuestCustomizationSpecsExportRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Both accessors throw, so anything that reads Format fails on a
        /// wrapper.
        /// </summary>
        public override string Format
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the JSON string as a wrapper.
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestCustomizationSpecsExportRequest);
        }

        /// <summary>
        /// Returns true if VcenterGuestCustomizationSpecsExportRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCustomizationSpecsExportRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterGuestCustomizationSpecsExportRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison with input.ToJson(). A base instance contributes
            // indented serializer output, so layout must match too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overridden so validation never reaches the throwing Format accessor.
            yield break;
        }
    }
}
