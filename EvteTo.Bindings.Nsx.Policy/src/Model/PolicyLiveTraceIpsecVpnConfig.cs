using System;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Lists the IPSec VPN session related information
    /// </summary>
  [DataContract(Name = "PolicyLiveTraceIpsecVpnConfig")]
  public class PolicyLiveTraceIpsecVpnConfig :  IExtensionData, IEquatable<PolicyLiveTraceIpsecVpnConfig>, IValidatableObject
  {
        /// <summary>
        /// The flag records whether SessionPath was ever set, even to null. This lets an unset
        /// value be left out of the JSON while an explicit null is still sent.
        /// </summary>
        private string _SessionPath;
		private bool _flagSessionPath;

        /// <summary>
        /// Newtonsoft.Json gathers JSON members with no matching property into this object when
        /// reading, and writes them back out when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a lazy view of the extension data that is built on first access and then cached.
        /// Changes to _jsonExtensionData made after the first read do not show up in it.
        /// </summary>
        [NonSerialized]
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// The parameterless constructor leaves every flag false, so a freshly made instance
        /// serializes with no session_path until one is set.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PolicyLiveTraceIpsecVpnConfig() { }

        /// <summary>
        /// Policy path of IPSec VPN session 
        /// </summary>
        /// <value>Policy path of IPSec VPN session </value>
        [DataMember(Name = "session_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SessionPath { 
			get { 
                return _SessionPath;
            }
            set { 
                _SessionPath = value;
                _flagSessionPath = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by name to decide whether session_path is written. Renaming
        /// either this method or the property breaks that pairing.
        /// </summary>
        public bool ShouldSerializeSessionPath()
        {
            return _flagSessionPath ;
        }
        /// <summary>
        /// A map of additional properties and values that were included in a payload but had no matching property. This data will be serialized/deserialized as JSON. If strings are available in this map, it is possible to retrieve the values as strings on an individual basis, or for this object to be cast to a string type which will provided a JSON object.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

    /// <summary>
    /// Virtual so that the JSON wrapper can return its stored text instead.
    /// </summary>
    public virtual string ToJson()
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
        return Equals(input as PolicyLiveTraceIpsecVpnConfig);
    }

    /// <summary>
    /// Returns true if PolicyLiveTraceIpsecVpnConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyLiveTraceIpsecVpnConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyLiveTraceIpsecVpnConfig input)
    {

        if (input == null)
            return false;

        
        // Strings are compared by value. A null on both sides counts as equal.
        return 
              (
                  this.SessionPath == input.SessionPath ||
                  (this.SessionPath != null &&
                  this.SessionPath.Equals(input.SessionPath))
              ) && 
              (
            ReferenceEquals(this.AdditionalProperties, input.AdditionalProperties) ||
            (this.AdditionalProperties != null &&
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>int<returns>
    public override int GetHashCode()
    {
        {
            
           // The hash starts at 41 and multiplies by 59 before each added field. For example, with
           // SessionPath hashing to h, the result is 41*59+h, and null fields are skipped. The
           // arithmetic is unchecked and wraps on overflow.
           int hashCode = 41;
            if (this.SessionPath != null)
                hashCode = (hashCode * 59) + this.SessionPath.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }
    }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only SessionPath is printed. Extension data is left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("SessionPath: ").Append(SessionPath);

            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // The extension data can be assigned only once. A second call throws, even when it
            // passes null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }


  }

}
