using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Type Description.
    /// </summary>    
    [DataContract(Name = "PolicyFirewallSessionTimerProfileBindingMap")]
    public class PolicyFirewallSessionTimerProfileBindingMap :
        PolicyConfigResource, IExtensionData, 
        System.IEquatable<PolicyFirewallSessionTimerProfileBindingMap>,
        IValidatableObject
    {
        private string _FirewallSessionTimerProfilePath;
        private bool _flagFirewallSessionTimerProfilePath;
        private System.Nullable<ulong> _SequenceNumber;
        private bool _flagSequenceNumber;
        /// <summary>
        /// Newtonsoft gathers here every JSON member that matches no declared property and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="PolicyFirewallSessionTimerProfileBindingMap" />
        /// class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallSessionTimerProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// Path of bounded entity
        /// </summary>        
        [DataMember(Name = "firewall_session_timer_profile_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FirewallSessionTimerProfilePath
        {
            get
            {
        	    return _FirewallSessionTimerProfilePath;
            }

            set
            {
                _FirewallSessionTimerProfilePath = value;
                // The flag records that a value was assigned, even a null one, so the serializer
                // can tell a field that was never set apart from one explicitly set to null.
                _flagFirewallSessionTimerProfilePath = true;
            }
        }
        /// <summary>
        /// Returns whether firewall_session_timer_profile_path should be
        /// serialized, that is whether it has been set.
        /// </summary>
        /// <returns>Boolean value indicating whether
        /// firewall_session_timer_profile_path needs to be serialized or
        /// not.</returns>        
        public bool ShouldSerializeFirewallSessionTimerProfilePath()
        {
            // Newtonsoft calls this by naming convention; a path that was never assigned is left
            // out of the JSON even though the contract marks it as required.
            return _flagFirewallSessionTimerProfilePath;
        }
        /// <summary>
        /// Revision of binding
        /// </summary>        
        [DataMember(Name = "sequence_number", IsRequired = false, EmitDefaultValue = true)]
        public virtual System.Nullable<ulong> SequenceNumber
        {
            get
            {
        	    return _SequenceNumber;
            }

            set
            {
                _SequenceNumber = value;
                // Setting the value arms both serialization and the range check in Validate; a
                // value that was never set is neither written nor checked.
                _flagSequenceNumber = true;
            }
        }
        /// <summary>
        /// Returns whether sequence_number should be serialized, that is
        /// whether it has been set.
        /// </summary>
        /// <returns>Boolean value indicating whether sequence_number needs to be
        /// serialized or not.</returns>        
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }






        /// <summary>
        /// Gets any additional properties that the node may have. Additional
        /// properties are those that aren't defined on the type.
        /// </summary>
        /// <value>A dynamic object.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once on first read and then cached, so it does not follow
                // later changes to the extension data; it stays null while no unknown fields
                // exist.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Gets the boolean value indicating whether current instance is equal /
        /// not equal to input object.
        /// </summary>
        /// <param name="input">Input object to compare with current
        /// instance.</param>
        /// <returns>Boolean value to check equality</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyFirewallSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Gets the boolean value indicating whether current instance is equal /
        /// not equal to input object.
        /// </summary>
        /// <param name="input">Input object to compare with current
        /// instance.</param>
        /// <returns>Boolean value to check equality</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals appears twice in this chain; the second call cannot change the result,
            // it only repeats the work.
            return base.Equals(input) &&
                (
                    FirewallSessionTimerProfilePath == input.FirewallSessionTimerProfilePath ||
                    (FirewallSessionTimerProfilePath != null &&
                    FirewallSessionTimerProfilePath.Equals(input.FirewallSessionTimerProfilePath))
                ) && 
                base.Equals(input) &&
                (
                    SequenceNumber == input.SequenceNumber ||
                    SequenceNumber != null &&
                    SequenceNumber.Equals(input.SequenceNumber)
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the HashCode for current instance/
        /// </summary>
        /// <returns>HashCode for the current instance.</returns>
        public override int GetHashCode()
        {
            var hashCode = base.GetHashCode();
            if (FirewallSessionTimerProfilePath != null)
            {
                hashCode = (hashCode * 59) + FirewallSessionTimerProfilePath.GetHashCode();
            }
            // A null SequenceNumber hashes as 0, so a null value and an explicit 0 add the same
            // amount to the hash.
            hashCode = (hashCode * 59) + SequenceNumber.GetHashCode();
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("FirewallSessionTimerProfilePath: " + FirewallSessionTimerProfilePath + ", ");
            sb.Append("SequenceNumber: " + SequenceNumber.ToString());            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>List of validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            if (_flagSequenceNumber)
            {
                // Checks the Sequence Number constraint.
                if (SequenceNumber > 99999)
                {
                    yield return new ValidationResult(
                        "Invalid value for SequenceNumber, must be a value less than or equal to 99999.",
                        new[] { "SequenceNumber" });
                }
            }
}

        /// <summary>
        /// Returns extension data
        /// </summary>
        /// <returns>Returns Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets extension data
        /// This method is called by deserializer.
        /// Setting attribute value by directory accessing __extensionData property is not recommended
        /// </summary>
        /// <returns>void</returns>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Extension data may be assigned only once; a second call throws instead of
                // overwriting what the deserializer stored.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
