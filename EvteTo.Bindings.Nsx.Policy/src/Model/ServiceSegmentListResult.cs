/*
 * Models one page of ServiceSegment results on top of ListResult, serialized with Newtonsoft.Json.
 * Assigning Results raises a flag that ShouldSerializeResults reports, so results are written only
 * after they have been set. Undeclared JSON properties are kept in a JObject, exposed lazily as an
 * ExpandoObject, and included in equality and hashing alongside the base class result and the
 * list.
 */
using System.Linq;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name= "ServiceSegmentListResult")]
    public class ServiceSegmentListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ServiceSegmentListResult>, IValidatableObject {
        
        /// <summary>Paginated list of ServiceSegment instances</summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ServiceSegment> Results {
            get { return _Results;  }
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Until Results is assigned, Json.NET omits the results property, even though the
        /// DataMember marks it as required.
        /// </summary>
        public bool ShouldSerializeResults( ) {
            return _flagResults;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>Returns the JSON representation of the object</summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>Returns true if objects are equal</summary>
        public override bool Equals(object input) {
            return this.Equals(input as ServiceSegmentListResult);
        }

        /// <summary>Returns true if ServiceSegmentListResult instances are equal</summary>
        public bool Equals(ServiceSegmentListResult input) {
            if (input == null)
                return false;
            // SequenceEqual uses each element's IEquatable<ServiceSegment> Equals, so a
            // ServiceSegmentJsonWrapper at a given position in this list compares by JSON text. A
            // plain ServiceSegment compares field by field. The order of the elements must match.
            return 
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                      input.Results != null &&
                      this.Results.SequenceEqual(input.Results))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>Gets the hash code</summary>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // Each element contributes its own GetHashCode. For plain segments this builds and
            // caches their expando objects, and for wrapper elements it hashes their JSON string.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
               hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>Returns the string presentation of the object</summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // The list is appended with List's own ToString, so this shows its type name rather
            // than the segments it holds.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Later calls throw, so whatever the first call stores stays fixed for the life of the
        /// instance.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private List<ServiceSegment> _Results;
        private bool _flagResults;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public ServiceSegmentListResult() {
        }
    }
}
