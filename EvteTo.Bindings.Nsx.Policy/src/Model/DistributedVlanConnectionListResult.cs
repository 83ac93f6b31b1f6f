using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of Virtual LAN (VLAN) segments on distributed virtual port (DVPort) deployment.
    /// </summary>
    [DataContract(Name = "DistributedVlanConnectionListResult")]
    public class DistributedVlanConnectionListResult : ListResult, IExtensionData, IEquatable<DistributedVlanConnectionListResult>, IValidatableObject
    {
        /// <summary>
        /// A null Results list and an unset Results list differ only in the flag, which decides
        /// whether "results" is written.
        /// </summary>
        private List<DistributedVlanConnection> _Results;
        private bool _flagResults;

        [JsonConstructorAttribute]
        [SuppressMessage("Microsoft.Usage", "CA2214: Do not call overridable methods in constructors", Justification = "By design")]
        public DistributedVlanConnectionListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DistributedVlanConnection> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Assigning null still flags the property, so "results": null is emitted; leaving
                // it unassigned omits the required field altogether.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        [JsonExtensionData]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods.", MessageId = "4", Justification = "Safe to by-pass since _jsonExtensionData will never be null.")]
        [SuppressMessage("Microsoft.Performance", "CA1806: Do not ignore method results", Justification = "Safe to ignore since the second invokation will not change the value of _jsonExtensionExpandoObject.")]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built once from the unmatched members and cached; it stays
                    // null if none were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // simple usage for JSON string presentation
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DistributedVlanConnectionListResult);
        }

        /// <summary>
        /// Returns true if DistributedVlanConnectionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DistributedVlanConnectionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DistributedVlanConnectionListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Items are compared in order with their own Equals, so pages holding the same items
            // in a different order are not equal.
            return
            base.Equals(input) &&
                (
                    Results == input.Results ||
                    (Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            unchecked
            {
                if (Results != null)
                {
                    foreach (var item in Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods.", MessageId = "2", Justification = "Safe to by-pass since _Results will never be null.")]
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base-class checks run; nothing here checks whether Results is present.
            foreach (var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods.", MessageId = "0", Justification = "Safe to by-pass since _Results will never be null.")]
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This prints the list's type name, not its items; a null list prints nothing after
            // the label.
            sb.Append("Results: ").Append(Results?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Gets the additional json properties that were not part of the contract
        /// </summary>
        /// <returns>The Extension Data.</returns>
        /// <seealso cref="EvteTo.Binding.OpenApi.Model.IExtensionData.GetExtensionData"/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        private object __extensionData { get; set; }

        /// <summary>
        /// Sets the additional json properties that are not part of the contract
        /// </summary>
        /// <param name="extensionData">The instance of additional properties in object type</param>
        /// <seealso cref="EvteTo.Binding.OpenApi.Model.IExtensionData.SetExtensionData(object)"/>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once per instance; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
