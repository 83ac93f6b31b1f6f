/*
 * Holds one required boolean that switches the gateway firewall auto-reject of IP options on or
 * off, and Newtonsoft maps it to and from JSON. The setter records that a value was assigned, and
 * the ShouldSerialize method reads that record, so an untouched default false is left out of the
 * output. During deserialization, JSON members with no matching property collect in a JObject.
 * AdditionalProperties turns that JObject into an ExpandoObject on first use, and equality and
 * hashing include it. A separate extension object can be set only once through SetExtensionData,
 * and it takes no part in comparisons.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Auto Reject configuration for Gateway Firewall
    /// </summary>
    [DataContract(Name = "AutoRejectIPOptionsGatewayFirewallConfig")]
    public class AutoRejectIPOptionsGatewayFirewallConfig : IExtensionData, IEquatable<AutoRejectIPOptionsGatewayFirewallConfig>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft builds through this constructor and then assigns properties through their
        /// setters, which also raises the assigned flag for each member present in the input.
        /// </summary>
        [JsonConstructor]
        public AutoRejectIPOptionsGatewayFirewallConfig() { }

        #region Properties
        private bool _AutoRejectIpOptionsGatewayFirewall;
        /// <summary>
        /// Becomes true on any assignment, including an assignment of false, and is never reset, so
        /// it separates an explicit false from a value that was never set.
        /// </summary>
        private bool _flagAutoRejectIpOptionsGatewayFirewall;

        /// <summary>
        /// Enable/Disable flag for Gateway Firewall Auto Reject IP Options feature
        /// </summary>
        /// <value>Enable/Disable flag for Gateway Firewall Auto Reject IP Options feature</value>
        [DataMember(Name = "auto_reject_ip_options_gateway_firewall", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AutoRejectIpOptionsGatewayFirewall
        {
            get
            {
                return _AutoRejectIpOptionsGatewayFirewall;
            }
            set
            {
                _AutoRejectIpOptionsGatewayFirewall = value;
                // Raising the flag here is what lets ShouldSerialize return true, so an explicitly
                // assigned false is still written.
                _flagAutoRejectIpOptionsGatewayFirewall = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by the ShouldSerialize{Property} naming convention before writing
        /// the member, and a false result omits auto_reject_ip_options_gateway_firewall from the
        /// output.
        /// </summary>
        public bool ShouldSerializeAutoRejectIpOptionsGatewayFirewall()
        {
            return _flagAutoRejectIpOptionsGatewayFirewall;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled only while it is null, so when no extension data was
                // captured the result stays null and the conversion is tried again on every
                // access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties
        #region Serialization Methods

        /// <summary>
        /// Convert object to json string representation
        /// </summary>
        /// <returns>Format in json</returns>
        public virtual string ToJson()
        {
            // While the flag is unset the boolean is skipped, so a fresh instance with no
            // extension data serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Serialization Methods
        #region Equality Methods

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null through as, and the typed overload then
            // returns false.
            return Equals(input as AutoRejectIPOptionsGatewayFirewallConfig);
        }

        /// <summary>
        /// Returns true if AutoRejectIPOptionsGatewayFirewallConfig instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AutoRejectIPOptionsGatewayFirewallConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // The assigned flag and the SetExtensionData object are not compared, so a never-set
            // instance equals one explicitly set to false; DeepEquals treats two null extension
            // objects as equal.
            return
            (
                AutoRejectIpOptionsGatewayFirewall == input.AutoRejectIpOptionsGatewayFirewall ||
                (AutoRejectIpOptionsGatewayFirewall.Equals(input.AutoRejectIpOptionsGatewayFirewall))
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
            unchecked
            {
                // Seed 41 and multiplier 59, for example true with no extension data gives 41 * 59
                // + 1 = 2420.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.AutoRejectIpOptionsGatewayFirewall.GetHashCode();

                // AdditionalProperties is null exactly when the extension JObject is null, so a
                // missing JObject adds nothing; this check also fills the expando cache as a side
                // effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        #endregion Equality Methods
        #region Converted from java

        /// <summary>
        /// To string (aka to_String in Java world)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // Only the boolean is printed; extension members do not appear.
            sb.Append("AutoRejectIpOptionsGatewayFirewall: " + AutoRejectIpOptionsGatewayFirewall);

            return sb.ToString();
        }

        /// <summary>
        /// Validate 
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so this yields no results.
            yield break;
        }

        #endregion Converted from java

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null before that call.
        /// </summary>
        public object GetExtensionData()
        {
            return _extData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter: a second call throws even if the first call passed null.
            if (_extDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extDataSet = true;
            _extData = extensionData;
        }

        /// <summary>
        /// Newtonsoft places unmatched JSON members here on read and writes them back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object _extData;
        private bool _extDataSet;
    }
}
