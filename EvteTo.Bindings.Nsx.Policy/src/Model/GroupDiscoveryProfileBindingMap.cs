/*
 * Models a profile binding map that adds an optional sequence number to the inherited
 * ProfileBindingMap fields and is read and written with Newtonsoft.Json. The property setter
 * raises a flag that the matching ShouldSerialize method reads, so the number is written only once
 * it has been assigned. JSON members that match no property are kept in a private JObject, exposed
 * lazily as an ExpandoObject, and included in equality and hashing. Validate returns the base
 * checks first, then the sequence-number range check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;
using System.Collections;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name="GroupDiscoveryProfileBindingMap")]
    public class  GroupDiscoveryProfileBindingMap : ProfileBindingMap, IExtensionData, IEquatable<GroupDiscoveryProfileBindingMap>, IValidatableObject {
        private long? _SequenceNumber;
        /// <summary>
        /// Set by the setter, even when null is assigned, and never cleared, so it tells an
        /// explicit value apart from one never touched.
        /// </summary>
        private bool _flagSequenceNumber;

        [DataMember(Name="sequence_number", EmitDefaultValue=true)]
        virtual public long? SequenceNumber {
            get { return this._SequenceNumber;}
            set {
                this._SequenceNumber = value;
                this._flagSequenceNumber = true;
            }
        }
        
        /// <summary>
        /// Newtonsoft calls this by naming convention; with EmitDefaultValue true, an assigned null
        /// is written as null while an untouched property is left out.
        /// </summary>
        public bool ShouldSerializeSequenceNumber() {
            return this._flagSequenceNumber;
        }

        /// <summary>
        /// Newtonsoft stores JSON members that match no property here on read and writes them back
        /// on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get  {
                // Built on first read and then cached, so later changes to the JObject do not show
                // here; it stays null when there was no extension data.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public GroupDiscoveryProfileBindingMap() { }
        override public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        override public bool Equals(object input) {
	        return this.Equals(input as GroupDiscoveryProfileBindingMap);
        }

        public bool Equals(GroupDiscoveryProfileBindingMap input) {
	        if (input == null)
                return false;

            // The nullable comparison already covers the null case.
            return base.Equals(input) &&
                (
                    SequenceNumber == input.SequenceNumber ||
                    (SequenceNumber != null && SequenceNumber.Equals(input.SequenceNumber))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        override public int GetHashCode() {
 	        int hashCode = base.GetHashCode();
 	        // A null SequenceNumber hashes to 0 through Nullable<long>.GetHashCode.
 	        hashCode = (hashCode * 59) + SequenceNumber.GetHashCode();
            // Reading AdditionalProperties here also builds and caches the ExpandoObject;
            // extension data changes the hash only when present.
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        override public string ToString() {
	        StringBuilder sb = new StringBuilder();
            sb.Append("SequenceNumber: ").Append(SequenceNumber);
	        return sb.ToString();
        }

        override public IEnumerable<IValidationResult> Validate() {
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
            // Lifted comparisons with null are false, so an assigned null passes both checks;
            // 100001 fails here, 0 fails the next check, and 1 and 100000 pass.
            if (_flagSequenceNumber && SequenceNumber > 100000) {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 100000.", new [] { "SequenceNumber" });
            }
            if (_flagSequenceNumber && SequenceNumber < 1) {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 1.", new [] { "SequenceNumber" });
            }
        }

        
        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Accepts exactly one assignment; any later call throws, even with the same value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        
    }
}
