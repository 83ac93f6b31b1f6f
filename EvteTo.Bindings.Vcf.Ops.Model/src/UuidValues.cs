 using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Represents array of uuids.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "uuid-values")]
    public class UuidValues :  IExtensionData, IEquatable<UuidValues>, IValidatableObject
    {
        /// <summary>
        /// The list is kept as assigned, without a copy, so later changes the caller makes to the
        /// list show up here.
        /// </summary>
        private List<System.Guid> _Uuids;
        /// <summary>
        /// This becomes true on any assignment, including null. It is what separates "never set"
        /// from "explicitly set to null" for serialization.
        /// </summary>
        private bool _flagUuids;

        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public UuidValues()
        {
        }

        /// <summary>
        /// Gets or Sets Uuids
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="uuids", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<System.Guid> Uuids {
            get { 
                return _Uuids;
            }
            set {
                _Uuids = value;
                // Setting the flag here makes an explicit null still get written as "uuids": null.
                _flagUuids = true;
            }
        }
        ///<summary>
        ///Returns true if Uuids has been set and should be serialized.
        ///</summary>
        ///<returns>Boolean</returns>
        public bool ShouldSerializeUuids()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Uuids is left
            // out of the output unless it was assigned.
            return _flagUuids;
        }

        /// <summary>
        /// The deserializer puts JSON properties that have no matching member into this object, so
        /// unknown fields are kept.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Gets additional Json properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion runs only once and its result is cached. If no extra
                    // properties arrived, this stays null and is retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // The output is indented. The JSON wrappers compare their stored strings against this
            // exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of a different type makes the comparison return false.
            return this.Equals(input as UuidValues);
        }

        /// <summary>
        /// Returns true if UuidValues instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UuidValues input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal. Otherwise the elements are compared one by one in
            // order, so the same GUIDs in a different order are not equal.
            return 
                (
                    this.Uuids == input.Uuids ||
                    (this.Uuids != null &&
                    input.Uuids != null &&
                    this.Uuids.SequenceEqual(input.Uuids))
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
            // Overflow is allowed here. It wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // A member that is null is skipped rather than mixed in.
                int hashCode = 41;
                if (this.Uuids != null)
                    foreach (var item in this.Uuids)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder.Append(object) writes the list's ToString, which is its type name, not
            // its elements.
            sb.Append("Uuids: ").Append(Uuids);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so the result is always an empty sequence.
            yield break;
        }

        #region extension data
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// This returns whatever was passed to SetExtensionData, or null if it was never called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted. Any later call throws, so the value cannot be
            // replaced once it is stored.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
