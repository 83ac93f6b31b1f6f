/*
* EvteTo vSphere API
* EvteTo vSphere Automation SDK REST APIs
*
* OpenAPI spec version: 8.0.2.0
            
            
*/
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary of one tag-to-object association; both members are marked required, so a serializer
    /// honoring the contract expects them present.
    /// </summary>
    [DataContract(Name = "Vcenter.Tagging.Associations.Summary")]
    public class VcenterTaggingAssociationsSummary : IExtensionData, IEquatable<VcenterTaggingAssociationsSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON property that matches no declared member and
        /// writes them back when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the dynamic view of the extra fields, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value passed to SetExtensionData; it is separate from the JSON extension data
        /// above.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run, so a second call can be refused.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// list of keys for supported multiple object types. The key is not an inventory object identifier in other cases.
        /// </summary>
        /// <value>list of keys for supported multiple object types. The key is not an inventory object identifier in other cases.</value>
        [DataMember(Name = "tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Tag { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterTaggingAssociationsSummary() { }
        /// <summary>
        /// Gets or Sets Object
        /// </summary>
        [DataMember(Name = "object", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Object { get; set; }

        /// <summary>
        /// Gets the additional properties received from the server that are not bound to any defined properties in this class
        /// </summary>
        /// <value>Contains additional properties received from the server that are not bound to this class</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The first read fixes the result, so extra fields added to the JSON data afterwards
            // do not show here.
            get
            {
                // The conversion runs only while the cache is empty, so a null result is retried
                // on later reads.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no extra fields arrived, the extension data is null and the property
                    // returns null rather than an empty object.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <value>String</value>
        public virtual string ToJson()
        {
            // Indented output, so this text carries line breaks and spaces; the wrapper's Equals
            // compares against exactly this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type (or a subclass) becomes null and compares unequal.
            return this.Equals(input as VcenterTaggingAssociationsSummary);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTaggingAssociationsSummary input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;
            if (input is VcenterTaggingAssociationsSummaryJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both are null or when the left one is non-null and equal.
            return
                (
                    this.Tag == input.Tag ||
                    (this.Tag != null &&
                    this.Tag.Equals(input.Tag))
                ) &&
                (
                    this.Object == input.Object ||
                    (this.Object != null &&
                    this.Object.Equals(input.Object))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying may pass int range; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59. With only Tag set to a string whose hash is 7, the result
                // is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                // Null members are skipped rather than adding zero, so a null Tag leaves the
                // running value unchanged.
                if (this.Tag != null)
                    hashCode = hashCode * 59 + this.Tag.GetHashCode();
                if (this.Object != null)
                    hashCode = hashCode * 59 + this.Object.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the declared members are printed; extra fields are left out.
            var sb = new StringBuilder();
            sb.Append("Tag: ").Append(Tag).Append(", ");
            sb.Append("Object: ").Append(Object);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks exist for this type, so it always yields an empty sequence.
            yield break;
        }
        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: the first call stores the value and any later call throws, even if the first
        /// stored null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This object just wraps Json string and does not interpret.
    /// </summary>
    public class VcenterTaggingAssociationsSummaryJsonWrapper : VcenterTaggingAssociationsSummary, IJsonWrapper, IEquatable<VcenterTaggingAssociationsSummary>
    {
        /// <summary>
        /// Raw JSON kept exactly as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct Wrapper
        /// </summary>
        /// <param name="jsonString">wrapped Json string</param>
        public VcenterTaggingAssociationsSummaryJsonWrapper(string jsonString)
        {
            // The text is stored unchecked; it is not validated as JSON here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// list of keys for supported multiple object types. The key is not an inventory object identifier in other cases.
        /// </summary>
        /// <value>list of keys for supported multiple object types. The key is not an inventory object identifier in other cases.</value>
        public override string Tag
        {
            // Typed members are not backed by the JSON text, so every get and set throws.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Object
        /// </summary>
        public override VapiStdDynamicID Object
        {
            // Same as Tag: the wrapper exposes no typed values.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, not a fresh serialization.
            return _jsonString;
        }
        /// <summary>
        /// Returns the Json string 
        /// </summary>
        /// <returns>Json string</returns>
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
            // Casts to the base type, so a plain instance can be compared with a wrapper.
            return this.Equals(input as VcenterTaggingAssociationsSummary);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTaggingAssociationsSummary input)
        {
            // Null never equals a wrapper.
            if (input == null)
                return false;

            // Compares raw text with the other side's JSON, ordinal. A plain instance
            // produces indented output, so it matches only when the wrapped text has identical
            // layout.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {            
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not inspected, so nothing is reported.
            yield break;
        }
    }
}
