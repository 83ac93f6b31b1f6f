/*
 * Holds one page of SpoofGuardProfile items for JSON serialization through Newtonsoft.Json,
 * keeping JSON members the class does not model in a JObject. Results is written only after its
 * setter has run. Equality and hashing combine the base list fields, the items in order and the
 * extra JSON. Extension data passed to SetExtensionData may be assigned only once.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of SpoofGuardProfiles
    /// </summary>
    [DataContract(Name = "SpoofGuardProfileListResult")]
    public class SpoofGuardProfileListResult : ListResult, IExtensionData, IEquatable<SpoofGuardProfileListResult>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public SpoofGuardProfileListResult() { }

        private List<SpoofGuardProfile> _Results;
        /// <summary>
        /// Records that Results was assigned, even if the value was null; nothing resets it.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Get List of Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<SpoofGuardProfile> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus a property name to decide whether to write
        /// that property. A freshly constructed instance therefore omits "results", while one whose
        /// Results was set to null writes "results": null.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Receives any JSON members without a matching property during deserialization and writes
        /// them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the JObject to an ExpandoObject on first read and caches it. The result
            // stays null while there is no extension data, and once a value is cached, later
            // changes to the JObject are not reflected.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SpoofGuardProfileListResult);
        }

        /// <summary>
        /// The Results test passes when both lists are the same reference, which covers both being
        /// null. Otherwise each pair of items is compared with the items' own Equals, so the same
        /// items in a different order are unequal.
        /// </summary>
        public bool Equals(SpoofGuardProfileListResult input)
        {
            if (input == null)
                return false;

            // Results are compared element by element with SequenceEqual.
            return base.Equals(input) && 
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

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Mixes in each item with multiplier 59. For a base hash h and items hashing to 3 and
            // 5, the result is (h*59+3)*59+5. Null items count as 0, and order matters here as it
            // does in Equals.
            if (Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // AdditionalProperties is null exactly when there is no extension data, so this test
            // also fills the ExpandoObject cache.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: " +  Results?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks are passed on; Results and its items are not validated
            // here.
            foreach (var id in base.Validate())
            {
                yield return id;
            }
            yield break;
        }
        #region __ExtensionDataImpl

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value can be set once per instance and then stays for
            // its lifetime.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        #endregion
    }
}
