using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>Status of VTEP Recovery action.</summary>
    [DataContract(Name = "TransportNodeVtepRecoveryStatus")]
    [JsonConverter(typeof(JsonSubtypes), "status_type")]
    public class TransportNodeVtepRecoveryStatus : TransportNodeVtepActionStatus, IExtensionData, IEquatable<TransportNodeVtepRecoveryStatus>, IValidatableObject
    {
        /// <summary>
        /// Backing value. Null is stored as given and is distinct from never having been set.
        /// </summary>
        string _DeviceName;
        /// <summary>
        /// True once the setter has run, even with null. It drives ShouldSerializeDeviceName.
        /// </summary>
        bool _flagDeviceName;

        /// <summary>
        /// Newtonsoft fills this with JSON properties that match no member and writes them back
        /// out, so unknown status fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, created on the first read of
        /// AdditionalProperties.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        // Do not modify this field. This used by json extension data to persist data.
        private object __extensionData;

        // Used to check if _extensionData field has already been set.
        private bool _extensionDataSet;

        /// Default constructor.
        [JsonConstructor]
        public TransportNodeVtepRecoveryStatus() :
            base()
        {
        }

        /// Device name
        [DataMember(Name = "device_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeviceName
        {
            get
            {
                return this._DeviceName;
            }

            set
            {
                this._DeviceName = value;
                // From here on device_name is emitted, even when the value is null.
                this._flagDeviceName = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft through the ShouldSerialize&lt;Name&gt; naming convention. False
        /// omits device_name despite IsRequired.
        /// </summary>
        public bool ShouldSerializeDeviceName()
        {
            return _flagDeviceName;
        }


        /// <value>
        /// Returns all the additional properties that are set but not recognized by the
        /// current version of the object. These properties will be serialized when the object
        /// is serialized.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built only once, so later changes to the extension JObject are not seen here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when deserialization found no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>To json string for this object.</summary>
        /// <returns> Json formatted string.</returns>
        public override string ToJson()
        {
            var json = JsonConvert.SerializeObject(this, Formatting.Indented);
            return json;
        }

        /// <summary>Returns true if objects are equal.</summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value.</returns>
        public override bool Equals(object input)
        {
            // A null or a different type yields null and therefore false.
            return Equals(input as TransportNodeVtepRecoveryStatus);
        }

        /// <summary>Returns true if TransportNodeVtepRecoveryStatus instances are equal.</summary>
        /// <param name="input">Instance of TransportNodeVtepRecoveryStatus to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(TransportNodeVtepRecoveryStatus input)
        {
            if (input == null)
                return false;

            // Base fields must match first. DeviceName matches when both are null or ordinally
            // equal.
            return
                 base.Equals(input) && 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null && this.DeviceName.Equals(input.DeviceName))
                )
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>Gets hash code.</summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Unchecked int arithmetic wraps on overflow. Example: base 3 and name hash 5 give 3 *
            // 59 + 5 = 182.
            int hashCode = base.GetHashCode();
            if (this.DeviceName != null)
                hashCode = (hashCode * 59) + this.DeviceName.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>Gets the string presentation of the object.</summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DeviceName: ").Append(DeviceName);
            return sb.ToString();
        }

        /// <summary>Validates the TransportNodeVtepRecoveryStatus.</summary>
        /// <returns>The result of the validation.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply, and DeviceName is not checked.
            foreach (var result in base.Validate())
                yield return result;
            yield break;
        }


        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Write-once: any call after the first throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    $"This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries status JSON as raw text. ToJson and GetJson return it exactly as given.
    /// </summary>
    public class TransportNodeVtepRecoveryStatusJsonWrapper : TransportNodeVtepRecoveryStatus, IJsonWrapper, IEquatable<TransportNodeVtepRecoveryStatus>
    {
        private readonly string _jsonString;
        public TransportNodeVtepRecoveryStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property, so only references typed as this wrapper hit the throwing
        /// accessors.
        /// </summary>
        public new string DeviceName
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as TransportNodeVtepRecoveryStatus);
        }
        
        public bool Equals(TransportNodeVtepRecoveryStatus input)
        {
            if (input == null)
                return false;
            // Formatting differences make objects unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is never parsed, so nothing is validated, including the base rules.
            yield break;
        }
    }
}
