using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L2VPN session configuration
    /// </summary>
    [DataContract(Name = "L2VPNSessionData")]
    public class L2VPNSessionData :  IValidatableObject, IExtensionData, IEquatable<L2VPNSessionData>
    { 
        /// <summary>
        /// The same set-flag pattern as L2VPNSession. A flag becomes true on any assignment,
        /// including null, and is never cleared.
        /// </summary>
        private Nullable<bool> _Enabled;
        private bool _flagEnabled;

        private List<L2VPNSessionTransportTunnelData> _TransportTunnels;
        private bool _flagTransportTunnels;

        private string _DisplayName;
        private bool _flagDisplayName;

        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Default Constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionData() 
        {        
        }

        /// <summary>
        /// Gets or sets Enabled.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual Nullable<bool> Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // Raising the flag here means an explicit null is sent rather than omitted.
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Method to check whether Enabled property is set
        /// </summary>
        /// <returns>true if Enabled property is set</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Gets or sets TransportTunnels.
        /// </summary>
        [DataMember(Name = "transport_tunnels", EmitDefaultValue = true)]
        public virtual List<L2VPNSessionTransportTunnelData> TransportTunnels
        {
            get
            {
                return _TransportTunnels;
            }
            set
            {
                _TransportTunnels = value;
                // Only reassigning the property raises the flag. Changing the list in place does
                // not.
                _flagTransportTunnels = true;
            }
        }
        /// <summary>
        /// Method to check whether TransportTunnels property is set
        /// </summary>
        /// <returns>true if TransportTunnels property is set</returns>
        public bool ShouldSerializeTransportTunnels()
        {
            return _flagTransportTunnels;
        }

        /// <summary>
        /// Defines the name that would appear on user interface.
        /// </summary>
        /// <value>Defines the name that would appear on user interface.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        /// <summary>
        /// Method to check whether DisplayName property is set
        /// </summary>
        /// <returns>true if DisplayName property is set</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }

        /// <summary>
        /// Description of the resource
        /// </summary>
        /// <value>Description of the resource</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        /// <summary>
        /// Method to check whether Description property is set
        /// </summary>
        /// <returns>true if Description property is set</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Returns true if the instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as L2VPNSessionData);
        }

        /// <summary>
        /// Returns true if the instances are equal
        /// </summary>
        /// <param name="input">instance of L2VPNSessionData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionData input)
        {
            if (input == null)
            {
                return false;
            }

            // Strings are compared with ordinal, case-sensitive Equals. The tunnel lists are
            // compared element by element in order through SequenceEqual and the elements' Equals,
            // so two null lists are equal but a null list and an empty one are not.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null && this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.TransportTunnels == input.TransportTunnels ||
                    (this.TransportTunnels != null && input.TransportTunnels != null &&
                    this.TransportTunnels.SequenceEqual(input.TransportTunnels))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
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
            // unchecked lets the multiply-and-add wrap around instead of throwing under checked
            // builds.
            unchecked // Overflow is fine, just wrap
            {
                // Worked case: with every field null, the result is 41*59 + 0 = 2419. Each field
                // that is present then multiplies the running value by 59 before adding its own
                // hash.
                int hashCode = 41;

                // A null Enabled adds 0 but still multiplies by 59. The order of the steps
                // therefore changes the result.
                hashCode = hashCode * 59 + Enabled.GetHashCode();

                if (TransportTunnels != null)
                {
                    // Folds in each element's hash, in order.
                    foreach (var item in TransportTunnels)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (DisplayName != null)
                {
                    hashCode = hashCode * 59 + DisplayName.GetHashCode();
                }

                if (Description != null)
                {
                    hashCode = hashCode * 59 + Description.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("Enabled: ").Append(this.Enabled).Append(", ");
            sb.Append("TransportTunnels: ").Append(this.TransportTunnels).Append(", ");
            sb.Append("DisplayName: ").Append(this.DisplayName).Append(", ");
            sb.Append("Description: ").Append(this.Description);

            return sb.ToString();
        }
        /// <summary>
        /// Validator
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Only assigned values are checked. Length counts UTF-16 code units, so 255 passes and
            // 256 is reported. Null is never reported.
            if (_flagDisplayName && this.DisplayName != null && this.DisplayName.Length > 255)
            {
                yield return new ValidationResult("Invalid value for DisplayName, length must be less than 255.", new[] { "DisplayName" });
            }

            // Same rule with a limit of 1024: 1024 units pass, 1025 are reported.
            if (_flagDescription && this.Description != null && this.Description.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for Description, length must be less than 1024.", new[] { "Description" });
            }
            // Results are yielded lazily, so nothing is checked until the caller enumerates them.
            yield break;
        }


        private object __extensionData;
        /// <summary>
        /// Newtonsoft.Json fills this field on read with members that match no property, and writes
        /// them back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        public object GetExtensionData() { return __extensionData; }

        private bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData)
        {
            // Only one set is allowed. A repeated call throws instead of replacing the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The first conversion is cached and reused on later reads.
                if (_jsonExtensionExpandoObject != null)
                {
                    return _jsonExtensionExpandoObject;
                }
                if (_jsonExtensionData != null)
                {
                    // Conversion happens only when there is captured data. Otherwise the property
                    // returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }






        /// <summary>
        /// Returns JSON String representation for the current instance.
        /// </summary>
        /// <returns>
        /// JSON String representation for the current instance.
        /// </returns>
        public virtual string ToJson()
        {
            // Properties whose flag is false are left out, as decided by the ShouldSerialize
            // methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
