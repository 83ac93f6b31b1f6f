/*
 * Models a list response whose entries are policy group member details, built on the shared list
 * result type for JSON handling through Newtonsoft.Json. Results is written out only after its
 * setter has run. JSON members with no matching property are kept in an extension object and shown
 * lazily as a dynamic object. Equality and hashing start from the base type, then take in the
 * entries and those extra members. A wrapper type instead holds raw JSON text and answers
 * serialization, equality and hashing from that text alone.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// List of policy objects
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyGroupMembersListResult")]
    public class PolicyGroupMembersListResult : ListResult,  IExtensionData, IEquatable<PolicyGroupMembersListResult>, IValidatableObject
    {
        private List<PolicyGroupMemberDetails> _Results;
        /// <summary>
        /// Set by the Results setter and never cleared, so it records that a caller assigned
        /// Results at all, whatever value was assigned.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupMembersListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupMembersListResult() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyGroupMemberDetails> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls a ShouldSerialize method named after a property to decide whether
        /// to write it. A fresh instance leaves "results" out even though it is marked required.
        /// Assigning null still writes "results": null, because the flag is set and
        /// EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Receives any JSON members that have no matching property during deserialization, so they
        /// are kept on read and written back out on the next serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <returns>The AdditionalProperties.</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached, so later changes to the extension data are not seen
                // after the first non-null read. With no extension data the result stays null and
                // the conversion is tried again on each get.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <returns>The object as indented JSON.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <returns>true if the instances are equal.</returns>
        /// <param name="input">Instance of object to be compared.</param>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupMembersListResult);
        }

        /// <returns>true if the instances are equal.</returns>
        /// <param name="input">Instance of PolicyGroupMembersListResult to be compared.</param>
        public bool Equals(PolicyGroupMembersListResult input)
        {
            if (input == null)
                return false;

            // The lists match when both are null, when they are the same reference, or when they
            // hold equal items in the same order. Extra members are compared structurally with
            // DeepEquals once AdditionalProperties is non-null.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <returns>Hash code for instance.</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so the inherited list fields take part.
            int hashCode = base.GetHashCode();

            // Each item is folded in as hash*59 + itemHash, with null items counting as 0, so item
            // order changes the result just as it does in Equals.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            
            return hashCode;
        }

        /// <returns>The object as a readable string.</returns>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on whatever the base type reports, so Results
            // is not checked here.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Works once: the first call stores the value, and any later call throws
        /// NotSupportedException whatever value is passed, null included.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Stands in for a parsed result by holding the JSON text as given. Nothing is parsed; ToJson,
    /// GetJson, equality, hashing and validation all work from that text.
    /// </summary>
    public class PolicyGroupMembersListResultJsonWrapper : PolicyGroupMembersListResult, IJsonWrapper, IEquatable<PolicyGroupMembersListResult>
    {
        readonly string _jsonString;

        public PolicyGroupMembersListResultJsonWrapper(string jsonString){
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it, so the throw happens only
        /// through a reference typed as the wrapper. Through a base-typed reference the base
        /// property is used instead, and it is never assigned here.
        /// </summary>
        public new List<PolicyGroupMemberDetails> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupMembersListResult);
        }

        public new bool Equals(PolicyGroupMembersListResult input)
        {
            if (input == null)
                return false;

            // Compares the stored text, ordinal and case-sensitive, against the other side's
            // ToJson. For an ordinary instance that is indented serialization, so the same data in
            // a compact layout does not match.
            return string.Compare(this._jsonString, input.ToJson(), 
                   System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the string, which is all Equals looks at. A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports nothing, since there are no parsed fields to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
