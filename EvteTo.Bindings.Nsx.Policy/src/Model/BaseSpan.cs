namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This is the base type for all \&quot;span\&quot; objects like ClusterBasedSpan, ZoneBasedSpan.  A given NSX service may be deployed against a subset of logical networking and security constructs.  The subset may depend on the geographic location or other properties. A span model indicates the geographic scope of an entity and all its contained entities.  Some example span models are specified below.
    ///   * **ClusterBasedSpan** - a span defined by a list of clusters.  Each such cluster could span across multiple hosts in one or more datacenters (datacenter now being a cluster of clusters).
    ///   * **ZoneBasedSpan** - a span defined by one or more \&quot;logical\&quot; zones.  Logical zones are a grouping of clusters that offer the same set of services.  An example defining property of a zone would be support for bare-metal servers.
    /// </summary>
    [DataContract(Name = "BaseSpan")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(ClusterBasedSpan), "ClusterBasedSpan")]
    [JsonSubtypes.KnownSubType(typeof(ZoneBasedSpan), "ZoneBasedSpan")]
    public class BaseSpan : IExtensionData, IEquatable<BaseSpan>, IValidatableObject
    {

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum ClusterBasedSpan for value: ClusterBasedSpan
            /// </summary>
            [EnumMember(Value = "ClusterBasedSpan")]
            ClusterBasedSpan = 1,

            /// <summary>
            /// Enum ZoneBasedSpan for value: ZoneBasedSpan
            /// </summary>
            [EnumMember(Value = "ZoneBasedSpan")]
            ZoneBasedSpan = 2
        }

        /// <summary>
        /// The default here is 0, which is not a member of TypeEnum. A span with no type set
        /// therefore holds an undefined value.
        /// </summary>
        private TypeEnum _Type;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual TypeEnum Type
        {
            // The getter returns the field even when it was never set. Use ShouldSerializeType to
            // tell an unset type from a set one.
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                // Setting this flag turns on serialization of "type" through ShouldSerializeType.
                // It is set whenever a value is assigned, including when the value does not
                // change.
                _flagType = true;
            }
        }
        /// <summary>
        /// This field is internal, so code in the same assembly can change it without going through
        /// the setter.
        /// </summary>
        internal bool _flagType;
        /// <summary>
        /// To check if Type has been set in the object
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft calls this by naming convention. While it returns false, "type" is left
            // out of the output, even though the DataMember marks it as required.
            return _flagType;
        }

        /// <summary>
        /// Container for arbitrary/unknown properties outside schema
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        ExpandoObject _jsonExtensionExpandoObject;
        object __extensionData;
        bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSpan" /> class.
        /// </summary>
        [JsonConstructor]
        public BaseSpan()
        {
        }

        /// <summary>
        /// Json extension object
        /// </summary>
        /// <value>Dynamic map of properties(outside of schema) and its corresponding value bound to this object</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion is lazy. A null result is not cached, so the conversion is
                    // retried on every read when there is no extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json Model in the form of string
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseSpan);
        }

        /// <summary>
        /// Returns true if BaseSpan instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseSpan to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSpan input)
        {
            if (input == null)
                return false;
            // For an enum, the == test and the Equals test give the same answer.
            return 
                (
                    this.Type == input.Type ||
                    this.Type.Equals(input.Type)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and each field folds in as hash * 59 + fieldHash. When there
            // are no extra properties this gives 41*59 + Type hash = 2419 + Type hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>A string presentation of the object </returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Type is shown. Additional properties are left out of this text.
            sb.Append("Type: ").Append(Type.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The base span has no rules to check. Subtypes that override this method must include
            // these results themselves if they are ever needed.
            yield break;
        }

        /// <summary>
        /// Gets the _ibextensiondataclass.
        /// </summary>
        /// <returns>Returns the _ibextensiondataclass</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the _ibextensiondataclass.
        /// </summary>
        /// <param name="extensionData">Extensiondata</param>
        public void SetExtensionData(object extensionData)
        {
            // This is a write-once guard. Any second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }
}
