/*
 * Models a latitude/longitude pair serialized with Newtonsoft.Json. Each setter also raises a flag
 * that the matching ShouldSerialize method returns, so ToJson writes a coordinate only after it
 * has been assigned. JSON members that match no property are kept in an extension JObject, which
 * AdditionalProperties exposes lazily as an ExpandoObject. Equality and hashing combine both
 * coordinates with that extension data, and Validate has no rules.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Model;


namespace EvteTo.Bindings.Vcf.Ops.Model {
        [DataContract(Name = "geo-location")]
        public class GeoLocation : IExtensionData, IEquatable<GeoLocation>, IValidatableObject {
        

        /// <summary>
        /// Reads as 0 until assigned; the flag below records whether that 0 was set explicitly.
        /// </summary>
        private double _Latitude;
        /// <summary>
        /// Raised by the Latitude setter and never cleared afterwards.
        /// </summary>
        private bool _flagLatitude;
        private double _Longitude;
        private bool _flagLongitude;
        
        [JsonConstructorAttribute]
        public GeoLocation() {
        }
        
        [DataMember(Name="latitude", IsRequired=true, EmitDefaultValue=true)]
        public virtual double Latitude {
            get {
                return _Latitude;
            }
            set {
                // Assigning even 0 raises the flag, so an explicit 0 is serialized while a
                // never-assigned latitude is left out of the JSON.
                _Latitude = value;
                _flagLatitude = true;
            }
        }

        /// <summary>
        /// Newtonsoft finds this method by its ShouldSerialize-plus-property-name pattern and skips
        /// the latitude member when it returns false.
        /// </summary>
        public bool ShouldSerializeLatitude() {
            return _flagLatitude;
        }
        
        [DataMember(Name="longitude", IsRequired=true, EmitDefaultValue=true)]
        public virtual double Longitude {
            get {
                return _Longitude;
            }
            set {
                _Longitude = value;
                _flagLongitude = true;
            }
        }

        public bool ShouldSerializeLongitude() {
            return _flagLongitude;
        }
        
        /// <summary>
        /// On deserialization Newtonsoft puts every JSON member that matches no property here, and
        /// on serialization writes them back out alongside the known members.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted only on the first read and then cached, so later changes to the
                    // JObject do not show up. The result is null when no extra members were
                    // present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Produces indented JSON that includes only the flagged coordinates plus any extension
            // members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument that is not a GeoLocation becomes null through the as cast and compares
            // unequal.
            return this.Equals(input as GeoLocation);
        }

        /// <summary>
        /// Returns true if GeoLocation instances are equal
        /// </summary>
        /// <param name="input">Instance of GeoLocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeoLocation input) {
            if (input == null) {
                return false;
            }
            // The double Equals call also catches NaN against NaN, which == rejects.
            return 
                (
                    this.Latitude == input.Latitude ||
                    (this.Latitude.Equals(input.Latitude))
                ) && 
                (
                    this.Longitude == input.Longitude ||
                    (this.Longitude.Equals(input.Longitude))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts at 41 and folds in each part as hash * 59 + part. Overflow wraps unless the
            // build enables checked arithmetic.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.Latitude.GetHashCode();
            hashCode = hashCode * 59 + this.Longitude.GetHashCode();
            // Reading AdditionalProperties here builds its cached ExpandoObject when extension
            // data exists. With no extension data, the hash covers only the two coordinates.
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Concatenating a double formats it with the current culture, so the decimal separator
            // can differ between machines.
            sb.Append("Latitude: " + Latitude + ", ");
            sb.Append("Longitude: " + Longitude);

            return sb.ToString();
        }

        /// <summary>
        /// Validation operation
        /// </summary>
        /// <returns>One or more validation results</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // No range rules exist for the coordinates, so any values, NaN included, produce an
            // empty result.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Accepts a single assignment; any later call throws, so the first value stays. This value
        /// is kept apart from the JSON extension data and is not used by equality, hashing or
        /// ToString.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
