/*
 * Models one page of firewall exclude-list member counts as a JSON result that extends the shared
 * list base. Results carries a set-flag so Newtonsoft leaves it out until it is assigned. Unknown
 * JSON properties land in a JObject, which is exposed lazily as an ExpandoObject. Equality and
 * hashing combine the base values, the ordered Results items and the extra JSON properties, so two
 * pages match only when all three agree. A separate extension-data slot may be set once.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of FirewallExcludeListMembersCount instances
    /// </summary>
    [DataContract(Name = "FirewallExcludeListMembersCountListResult")]
    public class FirewallExcludeListMembersCountListResult : ListResult, IExtensionData, IEquatable<FirewallExcludeListMembersCountListResult>, IValidatableObject
    {
        /// <summary>
        /// Backing store that stays null until the setter runs, and the setter is also what turns
        /// on serialization of "results".
        /// </summary>
        private List<FirewallExcludeListMembersCount> _Results;

        /// <summary>
        /// List of results on this page.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<FirewallExcludeListMembersCount> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // The flag is set even when the value is null, so assigning null still emits
                // "results" with a null value.
                _flagResults = true;
            }
        }

        bool _flagResults;

        /// <summary>
        /// Newtonsoft calls ShouldSerializeResults by its naming convention, and while it returns
        /// false "results" is left out of the output.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

#pragma warning disable 1591

        /// <summary>
        /// On deserialization Newtonsoft stores every JSON property that has no matching member
        /// here, and it writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached. If there is no extension data the
                // result is null, and the conversion is tried again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public FirewallExcludeListMembersCountListResult() : base()
        {
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FirewallExcludeListMembersCountListResult);
        }

        /// <summary>
        /// Returns true if FirewallExcludeListMembersCountListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FirewallExcludeListMembersCountListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FirewallExcludeListMembersCountListResult input)
        {
            if (input == null)
                return false;
            // Results match when they are the same reference, including both null, or when both
            // lists hold equal items in the same order. A null list never equals an empty one.
            return base.Equals(input)
                && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
              if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
              // Reading AdditionalProperties here runs its lazy conversion, and the extension data
              // joins the hash only when some exists.
              if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appends the list's own ToString, which is its type name rather than the items. A
            // null Results gives "Results: ".
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate()
        {
                // Passes on the base results and adds no checks of its own.
                foreach (IValidationResult result in base.Validate())
                    yield return result;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call stores a value. Any later call throws, even one that passes
            // null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


#pragma warning restore 1591

    }

}
