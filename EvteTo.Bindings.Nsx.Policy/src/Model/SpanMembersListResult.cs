namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// SpanMembersListResult
    /// </summary>
    [DataContract(Name = "SpanMembersListResult")]
    public class SpanMembersListResult : ListResult, IExtensionData, IEquatable<SpanMembersListResult>, IValidatableObject
    {

        /// <summary>
        /// Defines NetworkStack
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum NetworkStackEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

            /// <summary>
            /// Enum FULLSTACKVPC for value: FULL_STACK_VPC
            /// </summary>
            [EnumMember(Value = "FULL_STACK_VPC")]
            FULLSTACKVPC = 2,

            /// <summary>
            /// Enum VLANBACKEDVPC for value: VLAN_BACKED_VPC
            /// </summary>
            [EnumMember(Value = "VLAN_BACKED_VPC")]
            VLANBACKEDVPC = 3
        }

        /// <summary>
        /// This is nullable, unlike MemberType. Null here means no common stack type, and once set
        /// it is sent as an explicit null.
        /// </summary>
        private NetworkStackEnum? _NetworkStack;
        /// <summary>
        /// NSX resource network stack type if all members belongs to same network stack type (None/VPC).
        /// </summary>
        /// <value>NSX resource network stack type if all members belongs to same network stack type (None/VPC).</value>
        [DataMember(Name = "network_stack", EmitDefaultValue = true)]
        public virtual NetworkStackEnum? NetworkStack 
        { 
            get 
            {
                return this._NetworkStack;
            }

            set 
            {
                this._NetworkStack = value;
                // Setting null still marks the property as set.
                this._flagNetworkStack = true;
            }
        } 
        private bool _flagNetworkStack; 

        /// <summary>
        /// Returns whether NetworkStack has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetworkStack() 
        { 
            return this._flagNetworkStack; 
        } 

        /// <summary>
        /// Initializes a new instance of the <see cref="SpanMembersListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public SpanMembersListResult()
        {
        }


        /// <summary>
        /// Backing field for Results; the list is shared with the caller and is not copied.
        /// </summary>
        private List<SpanMember> _Results;
        /// <summary>
        /// List of compute manager resource members.
        /// </summary>
        /// <value>List of compute manager resource members.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<SpanMember> Results 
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
        private bool _flagResults; 

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() 
        { 
            return this._flagResults; 
        } 
        /// <summary>
        /// Gets Additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The view is computed once and cached, as in SpanMember. It stays null when
                    // no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Inherited list fields are serialized too, subject to whatever rules the base type
            // sets.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SpanMembersListResult);
        }

        /// <summary>
        /// Returns true if SpanMembersListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SpanMembersListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpanMembersListResult input)
        {
            if (input == null)
                return false;

            // The base comparison runs twice in this chain. The result stays the same, but any
            // base cost is paid twice.
            return base.Equals(input) && 
                (
                    this.NetworkStack == input.NetworkStack ||
                    (this.NetworkStack.Equals(input.NetworkStack))
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    (this.AdditionalProperties != null && input.AdditionalProperties != null)
                        ? Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                        : this.AdditionalProperties == null && input.AdditionalProperties == null
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash instead of 41. A nullable enum that is null adds
            // 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.NetworkStack.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NetworkStack: ").Append(NetworkStack).Append(", ");
            // Appending a List prints its type name, not its elements.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        /// <returns>Validation results for endpoint</returns>

        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base type's rules apply. Nothing is added for NetworkStack or Results, so
            // an empty or null Results passes.
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This may be set once only; a repeat call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
