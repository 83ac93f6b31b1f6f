using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for updating the virtual device connectivity status.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.ConnectionUpdateSpec")]
    public class VcenterVmHardwareConnectionUpdateSpec : IExtensionData, IEquatable<VcenterVmHardwareConnectionUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareConnectionUpdateSpec()
        {
        }

        /// <summary>
        /// Connection status for the virtual device. &lt;p&gt; If not specified, the
        /// connection status is left unchanged. For Ethernet adapters, the UI might
        /// refer to this setting as *Connect at power on*.
        /// </summary>
        [DataMember(Name = "start_connected", EmitDefaultValue = true)]
        public virtual bool? StartConnected { get; set; }

        /// <summary>
        /// Flag to specify whether guest operating systems are permitted to connect
        /// or disconnect the device. &lt;p&gt; If not specified, the setting is left
        /// unchanged. For Ethernet adapters, the UI might refer to this setting as *
        /// Connected.*. &lt;p&gt; This setting applies only to devices that
        /// support connect and disconnect operations.
        /// </summary>
        [DataMember(Name = "allow_guest_control", EmitDefaultValue = true)]
        public virtual bool? AllowGuestControl { get; set; }
        /// <summary>
        /// Json.NET places every JSON member that matches no DataMember here, so unknown fields
        /// survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic view of the extension data. It stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is kept out of serialization because the same fields are already emitted from the
        /// extension data object.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is reused. Extension data changed after
                // the first read is not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when the payload had no unknown fields, so callers must handle
                    // a null AdditionalProperties.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is meant for display and logging. Null flags are still written as
            // explicit nulls because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type becomes null here and so compares unequal.
            return this.Equals(input as VcenterVmHardwareConnectionUpdateSpec);
        }

        /// <summary>
        /// Returns true if Spec instances are equal
        /// </summary>
        /// <param name="input">Instance of Spec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareConnectionUpdateSpec input)
        {
            // A null argument is never equal, even when both flags on this instance are null.
            if (input == null)
                return false;
            if (input is VcenterVmHardwareConnectionUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each nullable flag matches when both are null or both hold the same value. Null and
            // false count as different, which keeps "leave unchanged" apart from "set to false".
            return
                (
                    this.StartConnected == input.StartConnected ||
                    (this.StartConnected != null &&
                    this.StartConnected.Equals(input.StartConnected))
                ) &&
                (
                    this.AllowGuestControl == input.AllowGuestControl ||
                    (this.AllowGuestControl != null &&
                    this.AllowGuestControl.Equals(input.AllowGuestControl))
                )
                &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain may exceed int range. Wrapping is what lets large
            // intermediate values be accepted.
            unchecked // Overflow is fine, just wrap
            {
                // A null nullable hashes to 0.
                int hashCode = 41;
                hashCode = (hashCode * 59) + StartConnected.GetHashCode();
                hashCode = (hashCode * 59) + AllowGuestControl.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null flag appends nothing, so an unset value shows as an empty field after the
            // label.
            sb.Append("StartConnected: ").Append(this.StartConnected).Append(", ");
            sb.Append("AllowGuestControl: ").Append(this.AllowGuestControl);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the populated object values and return list of validation errors
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance passes validation, including one with both
            // flags null.
            yield break;
        }

        /// <summary>
        /// This is separate from the Json.NET extension data above. It is reachable only through
        /// the IExtensionData methods.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once only. A second call throws and leaves the first value in
            // place, even when the first value was null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A JSON wrapper that wraps previously obtained json string.
    /// </summary>
    public class VcenterVmHardwareConnectionUpdateSpecJsonWrapper : VcenterVmHardwareConnectionUpdateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareConnectionUpdateSpec>
    {
        /// <summary>
        /// This holds the JSON exactly as given. It is never parsed, reformatted or checked.
        /// </summary>
        private readonly string _jsonString;
        public VcenterVmHardwareConnectionUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The typed flags have no backing value in a wrapper, so any read or write throws.
        /// Serializing a wrapper through the base members fails for the same reason, so use ToJson
        /// or GetJson.
        /// </summary>
        public override bool? StartConnected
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

        public override bool? AllowGuestControl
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as VcenterVmHardwareConnectionUpdateSpec);
        }

        /// <summary>
        /// Returns true if Spec instances are equal
        /// </summary>
        /// <param name="input">Instance of Spec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareConnectionUpdateSpec input)
        {
            if (input == null)
                return false;

            // Two specs are equal when their JSON texts match. A typed input is compared
            // through its indented serialized form, so an equivalent but differently
            // formatted string does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text only.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the populated object values and return list of validation errors
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
