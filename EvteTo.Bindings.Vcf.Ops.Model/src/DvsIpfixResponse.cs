using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Response reporting which port groups had flow export enabled or disabled and which failed,
    /// with the same set-flag and unknown-field handling as the request.
    /// </summary>
    [DataContract(Name = "DvsIpfixResponse")]
    public class DvsIpfixResponse : IExtensionData, System.IEquatable<DvsIpfixResponse>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// List of distributed port groups where Netflow monitoring is successfully disabled
        /// </summary>
        /// <value>List of distributed port groups where Netflow monitoring is successfully disabled</value>
        private string _IpfixDisabledFor;
        /// <summary>
        /// Records that IpfixDisabledFor was assigned; deserialization sets it only for keys
        /// present in the JSON.
        /// </summary>
        private bool _flagIpfixDisabledFor;

        /// <summary>
        /// List of distributed port groups where Netflow monitoring is failed to disable
        /// </summary>
        /// <value>List of distributed port groups where Netflow monitoring is failed to disable</value>
        private string _IpfixDisablingFailed;
        private bool _flagIpfixDisablingFailed;

        /// <summary>
        /// List of distributed port groups where Netflow monitoring is successfully enabled
        /// </summary>
        /// <value>List of distributed port groups where Netflow monitoring is successfully enabled</value>
        private string _IpfixEnabledFor;
        private bool _flagIpfixEnabledFor;

        /// <summary>
        /// List of distributed port groups where Netflow monitoring is failed to enable
        /// </summary>
        /// <value>List of distributed port groups where Netflow monitoring is failed to enable</value>
        private string _IpfixEnablingFailed;
        private bool _flagIpfixEnablingFailed;

        /// <summary>
        /// Initializes a new instance of the <see cref="DvsIpfixResponse" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DvsIpfixResponse() { }

        /// <summary>
        /// List of distributed port groups where Netflow monitoring is successfully disabled
        /// </summary>
        /// <value>List of distributed port groups where Netflow monitoring is successfully disabled</value>
        [DataMember(Name = "ipfix_disabled_for", EmitDefaultValue = true)]
        public virtual string IpfixDisabledFor
        {
            get
            {
                return this._IpfixDisabledFor;
            }

            set
            {
                this._IpfixDisabledFor = value;
                // Any assignment, null included, makes this field serialize from then on.
                this._flagIpfixDisabledFor = true;
            }
        }

        /// <summary>
        /// Picked up by Newtonsoft by name; without it an unset field would be written as null.
        /// </summary>
        public bool ShouldSerializeIpfixDisabledFor()
        {
            return this._flagIpfixDisabledFor;
        }

        /// <summary>
        /// List of distributed port groups where Netflow monitoring is failed to disable
        /// </summary>
        /// <value>List of distributed port groups where Netflow monitoring is failed to disable</value>
        [DataMember(Name = "ipfix_disabling_failed", EmitDefaultValue = true)]
        public virtual string IpfixDisablingFailed
        {
            get
            {
                return this._IpfixDisablingFailed;
            }

            set
            {
                this._IpfixDisablingFailed = value;
                this._flagIpfixDisablingFailed = true;
            }
        }

        public bool ShouldSerializeIpfixDisablingFailed()
        {
            return this._flagIpfixDisablingFailed;
        }

        /// <summary>
        /// List of distributed port groups where Netflow monitoring is successfully enabled
        /// </summary>
        /// <value>List of distributed port groups where Netflow monitoring is successfully enabled</value>
        [DataMember(Name = "ipfix_enabled_for", EmitDefaultValue = true)]
        public virtual string IpfixEnabledFor
        {
            get
            {
                return this._IpfixEnabledFor;
            }

            set
            {
                this._IpfixEnabledFor = value;
                this._flagIpfixEnabledFor = true;
            }
        }

        public bool ShouldSerializeIpfixEnabledFor()
        {
            return this._flagIpfixEnabledFor;
        }

        /// <summary>
        /// List of distributed port groups where Netflow monitoring is failed to enable
        /// </summary>
        /// <value>List of distributed port groups where Netflow monitoring is failed to enable</value>
        [DataMember(Name = "ipfix_enabling_failed", EmitDefaultValue = true)]
        public virtual string IpfixEnablingFailed
        {
            get
            {
                return this._IpfixEnablingFailed;
            }

            set
            {
                this._IpfixEnablingFailed = value;
                this._flagIpfixEnablingFailed = true;
            }
        }

        public bool ShouldSerializeIpfixEnablingFailed()
        {
            return this._flagIpfixEnablingFailed;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // With no unknown fields the cache stays null and the check repeats on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Snapshot taken on first access; later edits to the underlying JObject are
                    // not seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields whose flags are set are included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DvsIpfixResponse);
        }

        /// <summary>
        /// Returns true if DvsIpfixResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DvsIpfixResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DvsIpfixResponse input)
        {
            if (input == null)
            {
                return false;
            }

            // String fields compare by ordinal value with null equal to null.
            return

                (
                 this.IpfixDisabledFor == input.IpfixDisabledFor ||
                 (this.IpfixDisabledFor != null &&
                  this.IpfixDisabledFor.Equals(input.IpfixDisabledFor))
                ) &&

                (
                 this.IpfixDisablingFailed == input.IpfixDisablingFailed ||
                 (this.IpfixDisablingFailed != null &&
                  this.IpfixDisablingFailed.Equals(input.IpfixDisablingFailed))
                ) &&

                (
                 this.IpfixEnabledFor == input.IpfixEnabledFor ||
                 (this.IpfixEnabledFor != null &&
                  this.IpfixEnabledFor.Equals(input.IpfixEnabledFor))
                ) &&

                (
                 this.IpfixEnablingFailed == input.IpfixEnablingFailed ||
                 (this.IpfixEnablingFailed != null &&
                  this.IpfixEnablingFailed.Equals(input.IpfixEnablingFailed))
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
            // Same 41 and 59 scheme as the request; null fields are skipped rather than mixed in
            // as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.IpfixDisabledFor != null)
                {
                    hashCode = (hashCode * 59) + this.IpfixDisabledFor.GetHashCode();
                }
                if (this.IpfixDisablingFailed != null)
                {
                    hashCode = (hashCode * 59) + this.IpfixDisablingFailed.GetHashCode();
                }
                if (this.IpfixEnabledFor != null)
                {
                    hashCode = (hashCode * 59) + this.IpfixEnabledFor.GetHashCode();
                }
                if (this.IpfixEnablingFailed != null)
                {
                    hashCode = (hashCode * 59) + this.IpfixEnablingFailed.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("IpfixDisabledFor: " + this.IpfixDisabledFor + ", ");
            sb.Append("IpfixDisablingFailed: " + this.IpfixDisablingFailed + ", ");
            sb.Append("IpfixEnabledFor: " + this.IpfixEnabledFor + ", ");
            sb.Append("IpfixEnablingFailed: " + this.IpfixEnablingFailed);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be set a single time; any further call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds response JSON as raw text; ToJson returns it verbatim and the typed properties throw.
    /// </summary>
    public class DvsIpfixResponseJsonWrapper : DvsIpfixResponse, IJsonWrapper, IEquatable<DvsIpfixResponse>
    {
        private readonly string _jsonString;

        public DvsIpfixResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, not overridden, so base-typed callers still reach the real field.
        /// </summary>
        public new string IpfixDisabledFor
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string IpfixDisablingFailed
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string IpfixEnabledFor
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string IpfixEnablingFailed
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DvsIpfixResponse);
        }

        /// <summary>
        /// Returns true if DvsIpfixResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DvsIpfixResponse to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(DvsIpfixResponse input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
