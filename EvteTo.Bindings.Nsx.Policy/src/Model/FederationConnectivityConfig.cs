using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// <para>Connectivity configuration for both Global Manager and Edge.</para>
    /// </summary>
    [DataContract ( Name = "FederationConnectivityConfig")]
    public class FederationConnectivityConfig : IExtensionData, IEquatable<FederationConnectivityConfig>, IValidatableObject
    {
        /// <summary>
        /// Used to store all undeclared properties.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches AdditionalProperties. It is built from _jsonExtensionData on the first read and
        /// reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// .NET default constructor
        /// </summary>
        [JsonConstructor]
        public FederationConnectivityConfig()
        {
        }

        /// <summary>
        /// <para>Used to allocate 16 bit or 32 bit globally unique id to segments and services inside Federation. The allocated ids are unique across the Federation domain for spanned resources. This id is allocated at global level. For on-premise NSX, this range can be from 0-255.</para>
        /// </summary>
        /// <value>Used to allocate 16 bit or 32 bit globally unique id to segments and services inside Federation. The allocated ids are unique across the Federation domain for spanned resources. This id is allocated at global level. For on-premise NSX, this range can be from 0-255.</value>
        [DataMember(Name="global_overlay_id", EmitDefaultValue=true)]
        public virtual long? GlobalOverlayId { get; private set; }

        /// <summary>
        /// Returns false as GlobalOverlayId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGlobalOverlayId()
        {
            // Json.NET calls ShouldSerialize<Name> by convention. Returning false keeps
            // global_overlay_id out of serialized output, so the value can be read from a response
            // but is never sent back.
            return false;
        }

        #region AdditionalProperties

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when deserialization captured no unknown fields. Otherwise the
                // JObject is converted to an ExpandoObject once and cached.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        #endregion AdditionalProperties

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented output. Read-only members are left out by their ShouldSerialize
            // methods, while unknown fields kept in the extension data are written back.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FederationConnectivityConfig);
        }

        /// <summary>
        /// Returns true if FederationConnectivityConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationConnectivityConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationConnectivityConfig input)
        {
            if (input == null)
                return false;

            // Two null overlay ids count as equal.
            return 
                (
                    GlobalOverlayId == input.GlobalOverlayId ||
                    (GlobalOverlayId != null &&
                    GlobalOverlayId.Equals(input.GlobalOverlayId))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null &&
                    input.AdditionalProperties != null
                    && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41, and each member multiplies the running value by 59 before
            // adding its own hash. For example, an overlay id of 3 with no extra fields gives 41 *
            // 59 + 3 = 2422. A null overlay id adds 0, which gives 2419.
            int hashCode = 41;
            // GlobalOverlayId (long?)
            hashCode = (hashCode * 59) + GlobalOverlayId.GetHashCode();
            // AdditionalProperties (ExpandoObject)
            if(AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only the overlay id is printed; additional properties are left out.
            sb.Append("GlobalOverlayId: ").Append(GlobalOverlayId).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no property rules, so validation yields nothing. Subclasses chain onto
            // this result.
            yield break;
        }

        /// <summary>
        /// Gets the data that is not bound to a specific property but was present in the serialized representation
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This is kept apart from _jsonExtensionData and is filled only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Method is used by the Json.Net deserializer in case there was unknown additional data provided with the serialized object
        /// </summary>
        /// <param name="extensionData">Data not bound to any property of serialized class</param>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot guard: a second call throws NotSupportedException. A first call
            // that passes null still counts as the one allowed set.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// <para>Connectivity configuration for both Global Manager and Edge.</para>
    /// </summary>
    public class FederationConnectivityConfigJsonWrapper : FederationConnectivityConfig, IJsonWrapper, IEquatable<FederationConnectivityConfig>
    {
        /// <summary>
        /// This JSON text is the wrapper's only state. The base's overlay id and extension data
        /// stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JSON wrapper for FederationConnectivityConfig
        /// </summary>
        public FederationConnectivityConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Used to allocate 16 bit or 32 bit globally unique id to segments and services inside Federation. The allocated ids are unique across the Federation domain for spanned resources. This id is allocated at global level. For on-premise NSX, this range can be from 0-255.
        /// </summary>
        /// <value>Used to allocate 16 bit or 32 bit globally unique id to segments and services inside Federation. The allocated ids are unique across the Federation domain for spanned resources. This id is allocated at global level. For on-premise NSX, this range can be from 0-255.</value>
        public new long? GlobalOverlayId
        {
            // Reading or writing the hidden overlay id always throws. This new member hides the
            // base one only when accessed through the wrapper type. Access through a
            // FederationConnectivityConfig reference reaches the base property.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #region IJsonWrapper Support

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

    #endregion IJsonWrapper Support

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FederationConnectivityConfig);
        }

        /// <summary>
        /// Returns true if FederationConnectivityConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationConnectivityConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationConnectivityConfig input)
        {
            if (input == null)
                return false;

            // When the other object is a typed config, that output is its indented serialization,
            // so it matches only text with identical layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns nothing, so the wrapped text is never checked against the base rules.
            yield break;
        }
    }
}
