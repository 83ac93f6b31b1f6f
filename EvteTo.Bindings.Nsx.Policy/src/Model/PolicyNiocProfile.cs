using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes reads "resource_type" to choose which concrete subclass to deserialize into.
    /// </summary>
    [DataContract(Name = "PolicyNiocProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyNiocProfile : PolicyBaseHostSwitchProfile, IExtensionData, IEquatable<PolicyNiocProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNiocProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNiocProfile() : base()
        {
        }
        /// <summary>
        /// Each _flag field records whether its setter was called, so an explicit null can be told
        /// apart from a value that was never set.
        /// </summary>
        private System.Nullable<bool> _Enabled;
        private bool _flagEnabled;
        private List<PolicyPolicyResourceAllocation> _HostInfraTrafficRes;
        private bool _flagHostInfraTrafficRes;

        /// <summary>
        /// Denotes whether the network resource pool is enabled for the switch
        /// </summary>
        /// <value>Denotes whether the network resource pool is enabled for the switch</value>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual System.Nullable<bool> Enabled { 
            get { return _Enabled;} 
            set {
                _Enabled = value;
                // The flag is set even when the value is null, so assigning null still sends
                // "enabled": null.
                _flagEnabled = true;
                }
        }

        /// <summary>
        /// Returns whether Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if Enabled has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {

            // Only values that were assigned get serialized; members left untouched are left out
            // of the request body, so the server does not overwrite them.
            return _flagEnabled;
        }

        /// <summary>
        /// Gets or Sets HostInfraTrafficRes
        /// </summary>
        [DataMember(Name="host_infra_traffic_res", EmitDefaultValue=true)]
        public virtual List<PolicyPolicyResourceAllocation> HostInfraTrafficRes { 
            get { return _HostInfraTrafficRes;} 
            set {
                _HostInfraTrafficRes = value;
                // Only the list reference is tracked; adding items to the returned list afterwards
                // does not set the flag.
                _flagHostInfraTrafficRes = true;
                }
        }

        /// <summary>
        /// Returns whether HostInfraTrafficRes has been set and should be serialized.
        /// </summary>
        /// <returns>true if HostInfraTrafficRes has been set (boolean)</returns>
        public bool ShouldSerializeHostInfraTrafficRes()
        {

            // False until the setter runs, even if deserialization left the list null.
            return _flagHostInfraTrafficRes;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when there were no unknown JSON members; the conversion is then
                    // attempted again on every read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>        
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so unset fields are omitted
            // from this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNiocProfile);
        }

        /// <summary>
        /// Returns true if PolicyNiocProfile instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyNiocProfile to be compared.</param>
        /// <returns>Boolean value indicating whether the given object's properties are equal to this one's.</returns>
        public bool Equals(PolicyNiocProfile input)
        {
            if (input == null)
            {
                return false;
            }

            // The lists are compared item by item with SequenceEqual, so order matters and two
            // nulls are equal while null and an empty list are not.
            return 
                base.Equals(input) &&

                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) &&

                (
                    this.HostInfraTrafficRes == input.HostInfraTrafficRes ||
                    (this.HostInfraTrafficRes != null &&
                    input.HostInfraTrafficRes != null &&
                    this.HostInfraTrafficRes.SequenceEqual(input.HostInfraTrafficRes))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Try to return the hashcode.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

                // An unset Enabled contributes 0.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.HostInfraTrafficRes != null)
                {
                    foreach (var item in this.HostInfraTrafficRes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            // A List has no content-aware ToString, so only its type name is printed.
            sb.Append("HostInfraTrafficRes: ").Append(HostInfraTrafficRes);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked beyond what the base class validates.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

                #region Flattening Util

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Guarded so the value is written only once; any later call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
    /// <summary>
    /// Wrapper class to represent the Json string response as object
    /// </summary>
    public class PolicyNiocProfileJsonWrapper : PolicyNiocProfile, IJsonWrapper, IEquatable<PolicyNiocProfile>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The JSON is kept exactly as passed; all properties declared in this class throw when
        /// accessed.
        /// </summary>
        public PolicyNiocProfileJsonWrapper(string jsonString) => _jsonString = jsonString;

        
        /// <summary>
        /// Hiding with new does not work through a PolicyNiocProfile reference, which still reaches
        /// the base property.
        /// </summary>
        public new System.Nullable<bool> Enabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        public new List<PolicyPolicyResourceAllocation> HostInfraTrafficRes {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNiocProfile);
        }

        /// <summary>
        /// Returns true if PolicyNiocProfile instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyNiocProfile to be compared.</param>
        /// <returns>Boolean value indicating whether the given object's properties are equal to this one's.</returns>
        public bool Equals(PolicyNiocProfile input)
        {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Noop.
        /// </summary>
        /// <returns>Noop</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Noop
            yield break;
        }
    }
}
