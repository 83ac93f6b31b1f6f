using System;
using System.Dynamic;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of policy-based host transport node profile configuration
    /// </summary>
    [DataContract(Name = "PolicyHostTransportNodeProfileListResult")]
    public class PolicyHostTransportNodeProfileListResult : ListResult, IExtensionData, IEquatable<PolicyHostTransportNodeProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that maps to no member, and on
        /// serialization writes those properties back out, so unknown server fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read and never refreshed, so later
        /// changes to _jsonExtensionData are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set at most once, through SetExtensionData. It is separate from _jsonExtensionData and
        /// is not used by equality or serialization.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileListResult" /> class. Used by derived class.
        /// </summary>
        /// 
        [JsonConstructor]
        public PolicyHostTransportNodeProfileListResult()
        {}
        /// <summary>
        /// Policy-based host transport node profile configuration
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<PolicyHostTransportNodeProfile> Results { get; private set; }
        /// <summary>
        /// Gets whether Results should be serialized; it never is.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Results is never written to request JSON. It is still read on deserialization
            // through the private setter.
            return false;
        }


        /// <summary>
        /// Gets the additional JSON properties received from the server that are not mapped to strongly typed properties.
        /// </summary>
        /// <value>The additional properties defined as <see cref="ExpandoObject" />.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there is no extension data this stays null, so every read retries the
                // conversion and returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null gives null after "as", and the typed overload then
            // returns false.
            return this.Equals(input as PolicyHostTransportNodeProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyHostTransportNodeProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostTransportNodeProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostTransportNodeProfileListResult input)
        {
            if (input == null)
                return false;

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

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the items. A null list prints as
            // "Results: ".
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own and only passes on the results from ListResult.
            foreach (IValidationResult baseResult in base.Validate())
            {
                yield return baseResult;
            }
        }


        /// <summary>
        /// Gets data that is not bound to a specific property but is included in the request
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets data that is not bound to a specific property if the class implements extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A second call throws, even when it passes null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// JsonWrapper class of PolicyHostTransportNodeProfileListResult. Used for opaque deserialization.
    /// </summary>
    public class PolicyHostTransportNodeProfileListResultJsonWrapper : PolicyHostTransportNodeProfileListResult, IJsonWrapper, IEquatable<PolicyHostTransportNodeProfileListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileListResultJsonWrapper" /> class.
        /// </summary>
        public PolicyHostTransportNodeProfileListResultJsonWrapper(String jsonString)
        {
            // The string is kept exactly as given, and no parsing happens here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<PolicyHostTransportNodeProfile> Results
        {
            // This member hides the base property without overriding it. Code that holds the
            // object through the base type reads the base value, which is null, and does not
            // throw.
            get => 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the wrapped json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get json string that represents the instance
        /// </summary>
        /// <returns>Json string</returns>
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as PolicyHostTransportNodeProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyHostTransportNodeProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostTransportNodeProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostTransportNodeProfileListResult input)
        {
            if (input == null)
                return false;

           return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // The wrapped JSON is never inspected, so validation always passes.
            yield break;
        }
    }

}
