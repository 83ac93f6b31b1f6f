using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Settings for allocating IPv4 address from a pool of ip addresses.
    /// </summary>
    [DataContract(Name = "StaticIpv4Pool")]
        [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ip_assignment_type")]
    public partial class StaticIpv4Pool :  PolicyIpAssignmentSpec, IExtensionData, IEquatable<StaticIpv4Pool>, IValidatableObject {

        /// <summary>
        /// Json.NET uses this constructor; it leaves IpPool null and its flag false, so the pool is
        /// not written until it is assigned.
        /// </summary>
        [JsonConstructor]
        public StaticIpv4Pool() {
        }
        
        /// <summary>
        /// Gets or Sets IpPool
        /// </summary>
        [DataMember(Name = "ip_pool", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpPool {
            get {
                return _IpPool;
            }
            // Any assignment, including null, marks the pool for output, so an explicit null is
            // serialized rather than left out.
            set {
                _IpPool = value;
                _flagIpPool = true;
            }
        }
        private string _IpPool;
        /// <summary>
        /// Returns true if IpPool has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpPool() {
            return _flagIpPool;
        }
        private bool _flagIpPool;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Created on first read from JSON members that matched no property, then cached. It stays
        /// null when there were no extra members.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as StaticIpv4Pool);
        }

        /// <summary>
        /// Returns true if StaticIpv4Pool instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpv4Pool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpv4Pool input) {
            if (input == null)
                return false;

            // IpPool uses ordinal string equality, and two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.IpPool == input.IpPool ||
                    (this.IpPool != null &&
                    this.IpPool.Equals(input.IpPool))
                )
                 && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The base hash is combined as hash*59+IpPool hash. For example, a base of 3 and a
            // pool hash of 5 give 182. Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.IpPool != null)
                    hashCode = hashCode * 59 + this.IpPool.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("IpPool: ").Append(IpPool);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base-class rules run; a missing ip_pool is not reported here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        #region IExtensionData Properties

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // It is meant to be set once, by the deserializer; any later call throws.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }


    /// <summary>
    /// Wraps raw JSON text; the inherited IpPool stays unset, and identity comes only from the
    /// stored string.
    /// </summary>
    public class StaticIpv4PoolJsonWrapper : StaticIpv4Pool, IJsonWrapper, IEquatable<StaticIpv4Pool> {
        private readonly string _jsonString;
        public StaticIpv4PoolJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Hidden only when the static type is the wrapper; a StaticIpv4Pool reference reaches the
        /// base getter and gets null.
        /// </summary>
        public new string IpPool {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as StaticIpv4Pool);
        }

        /// <summary>
        /// Returns true if StaticIpv4Pool instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpv4Pool to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(StaticIpv4Pool input) {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
