/*
 * Holds a single autoRenew value for a certificate update request, serialized with
 * Newtonsoft.Json. The setter raises a flag that ShouldSerializeAutoRenew reports, so the field is
 * written only once assigned. JSON members with no matching property are kept in
 * _jsonExtensionData and read through a lazily built ExpandoObject. The JsonWrapper subclass
 * instead returns a JSON string exactly as given and compares by that text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    [DataContract(Name = "DomainResourceCertificatesUpdateSpec")]
    public class DomainResourceCertificatesUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<DomainResourceCertificatesUpdateSpec>, IValidatableObject
    {
        
        /// <summary>
        /// The flag records that the setter ran, even with null, so an explicitly assigned null is
        /// still written out.
        /// </summary>
        private string _AutoRenew;
        private bool _flagAutoRenew;
        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that match no property and writes them back
        /// on output, so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public DomainResourceCertificatesUpdateSpec() { }
        
        [DataMember(Name="autoRenew", IsRequired=true, EmitDefaultValue=true)]
        public virtual string AutoRenew {
            get{
                return _AutoRenew;
            } 
            set {
                _AutoRenew = value;
                _flagAutoRenew = true;
            }
        }

        /// <summary>
        /// Read by Newtonsoft.Json through its ShouldSerialize naming convention; a new instance
        /// writes no autoRenew until the setter runs.
        /// </summary>
        public bool ShouldSerializeAutoRenew()
        {
            return _flagAutoRenew;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get{
                // Created on first access from _jsonExtensionData and cached. If there is no
                // extension data, the result remains null and conversion is retried later. Edits
                // to the ExpandoObject do not reach _jsonExtensionData.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented and omits autoRenew when it was never assigned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainResourceCertificatesUpdateSpec);
        }

        /// <summary>
        /// Returns true if DomainResourceCertificatesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of DomainResourceCertificatesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainResourceCertificatesUpdateSpec input)
        {
            
            // If parameter is null, return false.
            if (input == null) {
                return false;
            }
            
            // Two instances whose extension data are both null compare equal on that part. If only
            // this side has extension data, DeepEquals against null gives false.
            return 
            (
                this.AutoRenew == input.AutoRenew ||
                (this.AutoRenew != null &&
                this.AutoRenew.Equals(input.AutoRenew))
            ) &&
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, with AutoRenew set and no extension data the result is 41 * 59 + h,
            // wrapping on overflow.
            int hashCode = 41;
            if (this.AutoRenew != null) {
                hashCode = hashCode * 59 + this.AutoRenew.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Extension data does not appear in this text.
            sb.Append("AutoRenew: " + this.AutoRenew);
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked for this type, so the sequence is always empty.
            yield break;
        }
        private  object __extensionData;
        private  bool extensionDataSet;

        public  object GetExtensionData()
        {
            return __extensionData;
        }
        public  void SetExtensionData(object extensionData)
        {
            // The value can be set once per instance; a second call throws.
            if (extensionDataSet) throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries raw JSON text without parsing it; the base AutoRenew field stays unset.
    /// </summary>
    public class DomainResourceCertificatesUpdateSpecJsonWrapper : DomainResourceCertificatesUpdateSpec, Binding.OpenApi.Model.IJsonWrapper, IEquatable<DomainResourceCertificatesUpdateSpec>{
        private readonly string _jsonString;

        public DomainResourceCertificatesUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base virtual property, so it throws only when reached through the wrapper
        /// type. Through a base reference, the base getter runs and returns null.
        /// </summary>
        new public string AutoRenew
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the stored text as given, which may differ in layout from a typed instance's
            // indented ToJson.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DomainResourceCertificatesUpdateSpec);
        }

        public bool Equals(DomainResourceCertificatesUpdateSpec input)
        {
            // If parameter is null, return false.
            if (input == null) {
                return false;
            }

            // Compares raw text with the other side's indented ToJson. Formatting differences
            // make them unequal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the stored text, which keeps it consistent with Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, since the JSON is never read into fields.
            yield break;
        }
    }

}
