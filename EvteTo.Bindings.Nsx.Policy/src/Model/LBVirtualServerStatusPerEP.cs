using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///  Internal state of the load balancer virtual server.
    /// </summary>
    [DataContract(Name = "LBVirtualServerStatusPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBVirtualServerStatus), "LBVirtualServerStatus")]
    public class LBVirtualServerStatusPerEP : PolicyRuntimeInfoPerEP, IExtensionData, IEquatable<LBVirtualServerStatusPerEP>, IValidatableObject
    {
        /// <summary>
        /// Backing field and its flag. The flag records that the setter ran, so an explicit null is
        /// still written to JSON, while a never-assigned value is left out.
        /// </summary>
        private string _ResourceType;
        private bool _flagResourceType;

        // define the backing property for JSON extra properties that can't be deserialized, and then rely
        // in Newtonsoft.Json's [JsonExtensionData] to auto-populate, etc. when deserialize is called
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // define another member to hold the ExtensionData as an ExpandoObject,
        // so that we do not have to deserialize the [JsonExtensionObject] above every time we need it
        private ExpandoObject _jsonExtensionExpandoObject;

        // the following is to implement the IExtensionData interface
        private object __extensionData;

        // the following is to guard the interface property from being called by the user
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft.Json uses this constructor. Every flag starts false, so a freshly
        /// deserialized or newly built instance writes only the fields that were actually assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVirtualServerStatusPerEP()
        {
            // for deserializer
        }

        /// <summary>
        /// Resource type discriminator to distinguish between Policy and Manager. It is automatically set by Policy
        /// and ignored by Manager. Manager will always treat it as Manager data. Backend may support in the future.
        /// </summary>
        /// <value>Resource type discriminator to distinguish between Policy and Manager. It is automatically set by Policy
        /// and ignored by Manager. Manager will always treat it as Manager data. Backend may support in the future.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get => _ResourceType;
            set
            {
                _ResourceType = value;
                // The flag is raised even when the value is null or unchanged. Nothing in this
                // class ever lowers it again.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json finds ShouldSerialize<Name> by naming convention. Returning false
            // drops the "resource_type" key entirely, even though the member is marked IsRequired.
            return _flagResourceType;
        }

        /// <summary>
        /// Returns a dictionary of the properties in this object which do not map to known properties
        /// as defined by the JSON schema for this object. Any additional properties provided on the
        /// wire during the deserialization of this object will show up in this Dictionary, as will any
        /// additional properties set in this dictionary and then passed to a serializer in order to send
        /// additional properties to a server.
        /// </summary>
        /// <value>Dictionary of other properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // we use an internal member _jsonExtensionData to store unknown properties. Since this is a
            // custom property, we initialize it lazily to avoid unnecessary serialization/deserialization
            get
            {
                // The conversion runs once and is then cached. While no extension data exists the
                // result is null, and the conversion is retried on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through the JsonSubtypes converter on the class, which keys
            // subtypes on "resource_type".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, and the typed overload returns false
            // for null.
            return Equals(input as LBVirtualServerStatusPerEP);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatusPerEP input)
        {
            if (input == null)
                return false;

            // ResourceType is compared ordinally and case-sensitively, and two nulls count as
            // equal. AdditionalProperties is compared by content.
            return
                base.Equals(input) &&
                (
                    ResourceType == input.ResourceType ||
                    (ResourceType != null &&
                    ResourceType.Equals(input.ResourceType))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each present field folds in with a factor of 59. For example, a base hash of 7 and a
            // ResourceType hash of 3 give 7 * 59 + 3 = 416. Null members are skipped rather than
            // mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (ResourceType != null)
                    hashCode = hashCode * 59 + ResourceType.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own. Results from the base class are passed through
            // lazily, in the base's order.
            foreach(var x in base.Validate()) {
              yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only ResourceType is printed. Fields held by the base class do not appear.
            sb.Append("ResourceType: ").Append(ResourceType);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data, can only be called once
        /// </summary>
        /// <param name="extensionData">value can only be set by the deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, even if it passed null. Any later call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON string in place of typed fields. Output, equality and hashing are all
    /// based on that text.
    /// </summary>
    public class LBVirtualServerStatusPerEPJsonWrapper : LBVirtualServerStatusPerEP, IJsonWrapper, IEquatable<LBVirtualServerStatusPerEP>
    {

        private readonly string _jsonString;
        public LBVirtualServerStatusPerEPJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Resource type discriminator to distinguish between Policy and Manager. It is automatically set by Policy
        /// and ignored by Manager. Manager will always treat it as Manager data. Backend may support in the future.
        /// </summary>
        /// <value>Resource type discriminator to distinguish between Policy and Manager. It is automatically set by Policy
        /// and ignored by Manager. Manager will always treat it as Manager data. Backend may support in the future.</value>
        public new string ResourceType
        {
            // Because this property is declared with "new", it throws only when reached through
            // the wrapper's static type. Through a base-class reference the base property and its
            // backing field are used instead.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned exactly as it was given. It is not re-serialized or
            // reformatted.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBVirtualServerStatusPerEP);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBVirtualServerStatusPerEP input)
        {
            if (input == null)
                return false;

            // Any difference in whitespace, key order or indentation makes two otherwise
            // matching objects unequal. When the input is not a wrapper, its ToJson produces
            // indented output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken over the exact stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper reports no validation results, including none from the base class.
            yield break;
        }

    }

}
