using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of EdgeCluster instances
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterListResult")]
    public class PolicyEdgeClusterListResult : ListResult, IExtensionData, IEquatable<PolicyEdgeClusterListResult>, IValidatableObject
    {
        /// <summary>
        /// Backing field, so the setter can record that Results was assigned.
        /// </summary>
        private List<PolicyEdgeCluster> _Results;
        /// <summary>
        /// Set by any assignment, even of null, so an explicitly assigned null is still written out
        /// as "results": null.
        /// </summary>
        private bool _flagResults = false;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterListResult" />
        /// class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeClusterListResult()
        {
        }
        /// <summary>
        /// Edge cluster for Policy Edge routers
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyEdgeCluster> Results
        {
            get
            {
                return this._Results;
            }
            set
            {
                this._Results = value;
                this._flagResults = true;
            }
        }
        /// <summary>
        /// Gets  or Sets  Results
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Results is written only after it has been assigned, from code or by the
            // deserializer; a fresh instance omits it.
            return this._flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cached result is null when no unknown fields were read, and is not rebuilt
                // later.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Convert this object into JSON format
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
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
            return this.Equals(input as PolicyEdgeClusterListResult);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterListResult to be compared</param>
        /// <returns>
        /// Boolean
        /// </returns>
        public bool Equals(PolicyEdgeClusterListResult input)
        {
            if (input == null)
                return false;

            // Base fields must match first; Results match element by element in order, and two
            // null lists are equal.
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash, so the ListResult fields also feed the result.
                var hashCode = base.GetHashCode();

                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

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
            // List's ToString gives its type name, not the entries.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; the results are only the ones base.Validate returns.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Gets or Sets Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a repeat call throws before touching the stored
            // value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// This object is only used to wrap Json string from server when the response is very
    /// simple e.g. contains only single string. Properties and methods except GetJson are
    /// not supported.
    /// </summary>
    public class PolicyEdgeClusterListResultJsonWrapper : PolicyEdgeClusterListResult, IJsonWrapper, IEquatable<PolicyEdgeClusterListResult>
    {
        /// <summary>
        /// The raw JSON returned by ToJson and GetJson and used for equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Edge cluster for Edge routers
        /// </summary>
        public List<PolicyEdgeCluster> Results
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Construct from Json string.
        /// </summary>
        /// <param name="jsonString">The corresponding Json string that represent the object.</param>
        public PolicyEdgeClusterListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc/>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc/>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeClusterListResult);
        }

        /// <inheritdoc/>
        public bool Equals(PolicyEdgeClusterListResult input)
        {
            if (input == null)
                return false;

            // Compares text exactly, so JSON that is equal in meaning but formatted
            // differently compares unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation entirely, because the wrapper holds no typed fields.
            yield break;
        }
   }
}
