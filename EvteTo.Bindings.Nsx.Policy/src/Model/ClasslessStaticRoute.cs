using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A route entry for the DHCP server option packet.
    /// </summary>
    [DataContract(Name="ClasslessStaticRoute")]
    public class ClasslessStaticRoute : IExtensionData, IEquatable<ClasslessStaticRoute>, IValidatableObject
    {

        /// <summary>
        /// Each value has a matching flag that records whether it was assigned, including an
        /// assignment of null.
        /// </summary>
        private string _Network;
        private bool _flagNetwork;

        private string _NextHop;
        private bool _flagNextHop;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClasslessStaticRoute" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClasslessStaticRoute() { }

        /// <summary>
        /// Network prefix for this route.
        /// </summary>
        /// <value>Network prefix for this route.</value>
        [DataMember(Name="network", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Network {
            get { return _Network; }
            set {
                // Assigning null still sets the flag, so the property is written out as an
                // explicit JSON null.
                _Network = value;
                _flagNetwork = true;
            }
        }

        /// <summary>
        /// Retrieve the information about whether Network was initialized for the property with name network
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNetwork() {
            return _flagNetwork;
        }
        /// <summary>
        /// Next hop for this route.
        /// </summary>
        /// <value>Next hop for this route.</value>
        [DataMember(Name="next_hop", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NextHop {
            get { return _NextHop; }
            set {
                _NextHop = value;
                _flagNextHop = true;
            }
        }

        /// <summary>
        /// Retrieve the information about whether NextHop was initialized for the property with name next_hop
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNextHop() {
            return _flagNextHop;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties as dynamic object</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on first access only. With no unknown fields the result is
                // null, and the null check means it is tried again on every call.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared with the instance.</param>
        /// <returns>Boolean value indicating whether the current instance is equal to <paramref name="input"/> object.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ClasslessStaticRoute);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared with the instance.</param>
        /// <returns>Boolean value indicating whether the current instance is equal to <paramref name="input"/> object.</returns>
        public bool Equals(ClasslessStaticRoute input)
        {
            if (input == null)
                return false;
            // Strings are compared ordinally and case-sensitively.
            return (
                Network == input.Network ||
                (Network != null &&
                Network.Equals(input.Network))
            ) && 
            (
                NextHop == input.NextHop ||
                (NextHop != null &&
                NextHop.Equals(input.NextHop))
            ) && 
            (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Fields that are null are skipped, so a route with only Network "x" hashes the
                // same as one with only NextHop "x": (41*59)+hash("x") in both cases.
                int hashCode = 41;
                if (Network != null)
                    hashCode = (hashCode * 59) + Network.GetHashCode();
                if (NextHop != null)
                    hashCode = (hashCode * 59) + NextHop.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Network: ").Append(Network).Append(", ");
            sb.Append("NextHop: ").Append(NextHop);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This is a write-once guard: the first value stays and a second call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
