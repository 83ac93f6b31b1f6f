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
    /// <summary>Action to recover VTEP for a given device.</summary>
    [DataContract(Name = "TransportNodeVtepRecoveryRequest")]
    [JsonConverter(typeof(JsonSubtypes), "action_type")]
    public class TransportNodeVtepRecoveryRequest : TransportNodeVtepAction, IExtensionData, IEquatable<TransportNodeVtepRecoveryRequest>, IValidatableObject
    {
        /// <summary>
        /// Backing value. Null is a legal stored value, distinct from never having been set.
        /// </summary>
        string _DeviceName;
        /// <summary>
        /// Records that the setter ran, even with null, so serialization can tell "set to null"
        /// from "never set".
        /// </summary>
        bool _flagDeviceName;

        /// <summary>
        /// Newtonsoft stores JSON properties with no matching member here on read and writes them
        /// back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, built on the first read of
        /// AdditionalProperties.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        // Do not modify this field. This used by json extension data to persist data.
        private object __extensionData;

        // Used to check if _extensionData field has already been set.
        private bool _extensionDataSet;

        /// Default constructor.
        [JsonConstructor]
        public TransportNodeVtepRecoveryRequest() :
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
                // Once this is set, ShouldSerializeDeviceName reports true for the life of the
                // object.
                this._flagDeviceName = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Name&gt; by convention. Returning false leaves
        /// device_name out of the output entirely, although it is marked required.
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
                // The conversion runs once, so later changes to _jsonExtensionData are not
                // reflected in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, so callers must handle null.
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
            // Any other type, and null, becomes null here and compares unequal.
            return Equals(input as TransportNodeVtepRecoveryRequest);
        }

        /// <summary>Returns true if TransportNodeVtepRecoveryRequest instances are equal.</summary>
        /// <param name="input">Instance of TransportNodeVtepRecoveryRequest to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(TransportNodeVtepRecoveryRequest input)
        {
            if (input == null)
                return false;

            // DeviceName counts as equal when both are null or when the strings are ordinally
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
            // Arithmetic is unchecked by default, so the multiply by 59 wraps on overflow instead
            // of throwing. Example: a base hash of 1 and a name hash of 2 give 1 * 59 + 2 = 61.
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

        /// <summary>Validates the TransportNodeVtepRecoveryRequest.</summary>
        /// <returns>The result of the validation.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own, so a missing DeviceName is not reported here.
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
            // Only the first call is accepted and a second one throws, so the value is write-once.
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
    /// Stands in for a request whose body is already JSON text. ToJson returns that text without
    /// parsing it.
    /// </summary>
    public class TransportNodeVtepRecoveryRequestJsonWrapper : TransportNodeVtepRecoveryRequest, IJsonWrapper, IEquatable<TransportNodeVtepRecoveryRequest>
    {
        private readonly string _jsonString;
        public TransportNodeVtepRecoveryRequestJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property, so access through this type throws, while access through a
        /// base-typed reference reaches the base member.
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
            return Equals(input as TransportNodeVtepRecoveryRequest);
        }
        
        public bool Equals(TransportNodeVtepRecoveryRequest input)
        {
            if (input == null)
                return false;
            // The other side's ToJson output is indented, so whitespace and property
            // order must match too.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation because the wrapped text is never parsed.
            yield break;
        }
    }
}
