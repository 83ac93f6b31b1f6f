using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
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
    /// Statistics for one edge node. It adds a server-populated timestamp to the fields inherited
    /// from NatStatisticsPerTransportNode.
    /// </summary>
    [DataContract(Name = "NatStatisticsPerPolicyEdgeNode")]
    public class NatStatisticsPerPolicyEdgeNode : NatStatisticsPerTransportNode, IExtensionData, IEquatable<NatStatisticsPerPolicyEdgeNode>, IValidatableObject
    {

        /// <summary>
        /// These fields shadow the base class's own extension storage, so each level keeps separate
        /// extra members.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="NatStatisticsPerPolicyEdgeNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NatStatisticsPerPolicyEdgeNode() {
        }
        /// <summary>
        /// Timestamp of last update in epoch milliseconds, 0 means no statistics data
        /// </summary>
        /// <value>Timestamp of last update in epoch milliseconds, 0 means no statistics data</value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual Nullable<long> LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // The property is read-only, so it is never sent back even after it has been received.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]

        public ExpandoObject AdditionalProperties
        {
           get 
           {
              if (_jsonExtensionExpandoObject == null)
              {
                 // Returns null when no unknown members were present, and the conversion is
                 // retried on each read until a value is cached.
                 _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
           }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as NatStatisticsPerPolicyEdgeNode);
        }

        /// <summary>
        /// Returns true if NatStatisticsPerPolicyEdgeNode instances are equal
        /// </summary>
        /// <param name="input">Instance of NatStatisticsPerPolicyEdgeNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NatStatisticsPerPolicyEdgeNode input)
        {
            if (input == null)
                return false;

            // Base fields are compared first, so a mismatch there skips the checks below.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) &&
                (
                this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = base.GetHashCode();
                    // A null timestamp adds 0, so null and a value whose hash is 0 contribute the
                    // same amount.
                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the object as a String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          // Prints only this class's field; inherited fields and additional properties are not
          // included.
          sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp);
          return sb.ToString();
        }
        /// <summary>
        /// Implementation of validation of this entity, as specified by <see cref="IValidatableObject" />.
        /// </summary>
        /// <returns>Collection of validation results. If this model is valid, no validation results are returned.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes through every result from the base class.
            foreach (IValidationResult result in base.Validate())
                yield return result;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Copy of NatStatisticsPerPolicyEdgeNode which also saves the JSON representation. This class is used to optimize performance
    /// by not requiring any serialization/deserialization if the structure doesn't need to be accessed.
    /// </summary>
    public class NatStatisticsPerPolicyEdgeNodeJsonWrapper : NatStatisticsPerPolicyEdgeNode, IJsonWrapper, IEquatable<NatStatisticsPerPolicyEdgeNode>
    {
        private readonly string _jsonString;
        public NatStatisticsPerPolicyEdgeNodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the virtual base property instead of overriding it. Calls through a base-typed
        /// reference, including the base Equals and GetHashCode, read the real property and get
        /// null.
        /// </summary>
        public new Nullable<long> LastUpdateTimestamp
        {
            get => 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as NatStatisticsPerPolicyEdgeNode);
        }
        public new bool Equals(NatStatisticsPerPolicyEdgeNode input)
        {
            if (input == null)
                return false;

            // Semantically equal JSON that is formatted differently does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overridden so that the base-class validation chain is not run on the wrapper.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
