using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// InterfaceDADState
    /// </summary>
    [DataContract(Name = "InterfaceDADState")]
    public class InterfaceDADState : IExtensionData, IEquatable<InterfaceDADState>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places any JSON member that has no matching property into this field, so
        /// unknown fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Cache for AdditionalProperties; it is filled on first read and never refreshed
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

#pragma warning disable 414  // allow property set in deserialization flow without any warning.
        private Object __extensionData = null;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet = false;
#pragma warning restore 414

        /// <summary>
        /// Default constructor, used for JSON Deserialization.
        /// </summary>
        [JsonConstructor]// makes sure Newtonsoft.Json does the correct thing when multiple constructors exists.
        public InterfaceDADState()
        {
        }

        /// <summary>
        /// Gets or Sets InterfacePath
        ///
        /// </summary>
        [DataMember(Name = "interface_path", EmitDefaultValue = true)]
        public virtual string InterfacePath { get; private set; }

        /// <summary>
        /// Indicates whether to serialize the <c>InterfacePath</c> property.
        /// This is specific to Json serialization with <c>Newtonsoft.Json.JsonConvert.SerializeObject</c>.
        /// </summary>
        /// <returns><c>False</c>. It is set to be readonly.</returns>
        public bool ShouldSerializeInterfacePath()
        {
            // Read-only field: it is filled from responses but never written back into a request
            // body.
            return false;
        }

        /// <summary>
        /// Gets or Sets DadStatuses
        ///
        /// </summary>
        [DataMember(Name = "dad_statuses", EmitDefaultValue = true)]
        public virtual List<InterfaceIPv6DADStatus> DadStatuses { get; private set; }

        /// <summary>
        /// Indicates whether to serialize the <c>DadStatuses</c> property.
        /// This is specific to Json serialization with <c>Newtonsoft.Json.JsonConvert.SerializeObject</c>.
        /// </summary>
        /// <returns><c>False</c>. It is set to be readonly.</returns>
        public bool ShouldSerializeDadStatuses()
        {
            // Also read-only, so ToJson on this type leaves out both interface_path and
            // dad_statuses and only extension data can appear in the output.
            return false;
        }

        /// <summary>
        /// Property for extension fields
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once; when there is no extension data the result
                // stays null, and the check repeats on each read without doing any work.
                if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object that is not an InterfaceDADState, ends up as null here
            // and compares unequal.
            return this.Equals(input as InterfaceDADState);
        }

        /// <summary>
        /// Returns true if InterfaceDADState instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceDADState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceDADState input)
        {
            if (input == null)
            {
                return false;
            }
            // DadStatuses is compared element by element with SequenceEqual, so order matters.
            return
                (
                    this.InterfacePath == input.InterfacePath ||
                    (this.InterfacePath != null &&
                    this.InterfacePath.Equals(input.InterfacePath))
                ) &&
                (
                    this.DadStatuses == input.DadStatuses ||
                    (this.DadStatuses != null &&
                    input.DadStatuses != null &&
                    this.DadStatuses.SequenceEqual(input.DadStatuses))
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
            // Uses the multiply-by-59 scheme starting from 41; a null member is skipped instead of
            // adding zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.InterfacePath != null)
                    hashCode = hashCode * 59 + this.InterfacePath.GetHashCode();
                if (this.DadStatuses != null)
                    foreach (var item in this.DadStatuses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("InterfacePath: ").Append(InterfacePath).Append(", ");
            // List.ToString prints the type name, not the elements it contains.
            sb.Append("DadStatuses: ").Append(DadStatuses?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break;  }

        /// <summary>
        /// A method for reading the object extension data.
        /// </summary>
        /// <remarks>
        /// Extension data is already available on
        /// <see cref="InterfaceDADState.AdditionalProperties"/> property and this method is provided for
        /// <see cref="IExtensionData" /> interface compatiblity.
        /// </remarks>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// <para>This method will be invoked every time when an object of this type is created through deserialization.</para>
        /// <para>This method sets up the property with the value found as extension data during deserialization.</para>
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first assignment made during deserialization is
            // kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
