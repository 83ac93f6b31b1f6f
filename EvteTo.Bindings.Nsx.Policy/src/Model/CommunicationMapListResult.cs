/*
 * Holds one page of communication maps that Newtonsoft.Json reads and writes through this class's
 * members. Assigning Results sets a flag that ShouldSerializeResults returns, so Json.NET writes
 * "results" only after it has been set. JSON properties that match no member are kept in
 * _jsonExtensionData, and AdditionalProperties turns them into an ExpandoObject on first read.
 * Equality and hashing combine the base result, each map in order, and the extra JSON.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract (Name="CommunicationMapListResult")]
    public class CommunicationMapListResult : ListResult, IExtensionData, IEquatable<CommunicationMapListResult>, IValidatableObject {
        private List<CommunicationMap> _Results;
        private bool _flagResults;

        [JsonConstructor()]
        public CommunicationMapListResult() : base () {}

        /// <summary>
        /// Paginated list of Firewall rules
        /// </summary>
        /// <value>Paginated list of Firewall rules</value>
        [DataMember (Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<CommunicationMap> Results {
          get { return _Results; }
          // The flag is set even when the value is null, so an explicit null is still written;
          // nothing clears the flag again.
          set { _Results = value; _flagResults = true; }
        }

        ///<summary>Returns true if results has been set and should be serialized.</summary>
        public bool ShouldSerializeResults() {
            // Json.NET looks up this method by the ShouldSerialize prefix and leaves "results" out
            // while it returns false.
            return _flagResults;
        }

        [JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is then cached, so later changes to the extension
                // data are not seen here. With no extension data the result stays null and the
                // check runs again on the next read.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// On deserialization Json.NET fills this with unmatched JSON properties, and on
        /// serialization it writes them back.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>Returns true if CommunicationMapListResult instances are equal</summary>
        /// <param name="input">Instance of CommunicationMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a CommunicationMapListResult becomes null here and compares
            // unequal.
            return this.Equals(input as CommunicationMapListResult);
        }

        /// <summary>Returns true if CommunicationMapListResult instances are equal</summary>
        /// <param name="input">Instance of CommunicationMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationMapListResult input) {
            // Two null Results lists are equal, but a null list and an empty list are not.
            if (input == null)
                return false;

            // The results are compared element by element, using each map's own Equals.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                // Order matters: with base hash h and Results [a, null], the result is (h*59 +
                // hash(a))*59 + 0.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect; the hash itself uses the raw JObject.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>Gets the string presentation of the object</summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Concatenating the list gives its type name rather than the maps it holds.
            sb.Append("Results: " + this.Results);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach(IValidationResult validationResult in base.Validate()) {
                yield return validationResult;
            }
        }
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; any later call throws and the first value is kept.
            if (_extensionDataSet){
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
