using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Container for OSPF area configuration parameters. Specify the &#x27;area_id&#x27; to update an existing OSPF area definition. Otherwise, omit the  &#x27;area_id&#x27; to create a new OSPF area.
    /// </summary>
    [DataContract(Name = "OspfAreaConfig")]
    public class OspfAreaConfig : PolicyConfigResource, IExtensionData, IEquatable<OspfAreaConfig>, IValidatableObject
    { 
        /// <summary>
        /// Each property pairs its value with a flag that records whether the setter ran, so an
        /// explicit null can be told apart from never assigned.
        /// </summary>
        private AreaTypeEnum? _AreaType;
        private bool _flagAreaType;
        private OspfAuthenticationConfig _Authentication;
        private bool _flagAuthentication;
        private string _AreaId;
        private bool _flagAreaId;
        private object __extensionData;
        private bool _extensionDataSet;

        // Enum NORMAL for value: NORMAL
        // Enum NSSA for value: NSSA
        /// <summary>
        /// Defines the OSPF area type. 
        /// </summary>
        /// <value>Defines the OSPF area type. </value>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AreaTypeEnum
        {
            /// <summary>
            /// Enum NORMAL for NORMAL
            /// </summary>
            [EnumMember(Value = "NORMAL")]
            NORMAL = 1,
            /// <summary>
            /// Enum NSSA for NSSA
            /// </summary>
            [EnumMember(Value = "NSSA")]
            NSSA = 2        }
        /// <summary>
        /// Defines the OSPF area type. 
        /// </summary>
        /// <value>Defines the OSPF area type. </value>
        [DataMember(Name="area_type", EmitDefaultValue=true)]
        public virtual AreaTypeEnum? AreaType
        {
            get
            {
                return _AreaType;
            }
            set
            {
                _AreaType = value;
                // The flag stays true once set, even if null is assigned later, so the property is
                // still written to JSON.
                _flagAreaType = true;
            }
        }

        /// <summary>
        /// Returns whether AreaType has been set and should be serialized.
        /// </summary>
        /// <returns>true if AreaType has been set (boolean)</returns>
        public bool ShouldSerializeAreaType()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so an area_type
            // that was never set is left out of the output.
            return _flagAreaType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="OspfAreaConfig" /> class.
        /// Default constructor, use if only setting required or optional properties you can assign the values to the instance returned by constructor like below
        /// OspfAreaConfig ospfareaconfig = new OspfAreaConfig {
        ///  Authentication =  OspfAuthenticationConfig ,
        ///  AreaId =  String ,
        /// }
        /// </summary>
        [JsonConstructorAttribute]
        public OspfAreaConfig() { }
        /// <summary>
        /// OSPF area authentication configuration. &lt;p&gt;This property was introduced in NSX-T 2.5.&lt;/p&gt;. 
        /// </summary>
        /// <value>OSPF area authentication configuration. &lt;p&gt;This property was introduced in NSX-T 2.5.&lt;/p&gt;</value>
        [DataMember(Name="authentication", EmitDefaultValue=true)]
        public virtual OspfAuthenticationConfig Authentication
        {
            get
            {
                return _Authentication;
            }
            set
            {
                _Authentication = value;
                _flagAuthentication = true;
            }
        }

        /// <summary>
        /// Returns whether Authentication has been set and should be serialized.
        /// </summary>
        /// <returns>true if Authentication has been set (boolean)</returns>
        public bool ShouldSerializeAuthentication()
        {
            return _flagAuthentication;
        }

        /// <summary>
        /// Identifier for OSPF area definition. The &#x27;area_id&#x27; may be expressed in dotted decimal format. Alternatively, the &#x27;area_id&#x27; may be expressed in whole numeric form, consisting of a 32-bit integer. If &#x27;area_id&#x27; is an integer, it is normalized to a dotted decimal representation in its response. 
        /// </summary>
        /// <value>Identifier for OSPF area definition. The &#x27;area_id&#x27; may be expressed in dotted decimal format. Alternatively, the &#x27;area_id&#x27; may be expressed in whole numeric form, consisting of a 32-bit integer. If &#x27;area_id&#x27; is an integer, it is normalized to a dotted decimal representation in its response. </value>
        [DataMember(Name="area_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string AreaId
        {
            get
            {
                return _AreaId;
            }
            set
            {
                _AreaId = value;
                _flagAreaId = true;
            }
        }

        /// <summary>
        /// Returns whether AreaId has been set and should be serialized.
        /// </summary>
        /// <returns>true if AreaId has been set (boolean)</returns>
        public bool ShouldSerializeAreaId()
        {
            return _flagAreaId;
        }


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This can contain any additional properties which are not defined in the contract.
        /// </summary>
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The extension data is converted only on the first read and cached; changes
                    // made to the JObject after that are not seen through this property.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OspfAreaConfig);
        }

        /// <summary>
        /// Returns true if OspfAreaConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAreaConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAreaConfig input)
        {
            if (input == null)
                return false;
            // The base comparison is repeated between the property checks; it has no side effects,
            // so the result is the same as checking it once.
            return 
                base.Equals(input) &&
                (
                    this.Authentication == input.Authentication ||
                    (this.Authentication != null &&
                    this.Authentication.Equals(input.Authentication))
                ) && 
                base.Equals(input) &&
                (
                    this.AreaId == input.AreaId ||
                    (this.AreaId != null &&
                    this.AreaId.Equals(input.AreaId))
                ) && 
                base.Equals(input) &&
                (
                    this.AreaType == input.AreaType ||
                    (this.AreaType != null &&
                    this.AreaType.Equals(input.AreaType))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field that is not null folds in as hashCode * 59 + fieldHash, in unchecked int
            // arithmetic that wraps on overflow. With a base of 1 and an AreaId hash of 7, the
            // result is 66.
            int hashCode = base.GetHashCode();
                if (this.Authentication != null)
                    hashCode = hashCode * 59 + this.Authentication.GetHashCode();
                if (this.AreaId != null)
                    hashCode = hashCode * 59 + this.AreaId.GetHashCode();
                // A nullable enum with no value hashes to 0, so it needs no null guard.
                hashCode = hashCode * 59 + this.AreaType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Authentication: " + Authentication?.ToString() + ", ");
            sb.Append("AreaId: " + AreaId + ", ");
            // When AreaType has no value this appends an empty string.
            sb.Append("AreaType: " + AreaType.ToString());
            return sb.ToString();
        }
                /// <summary>
                /// Get the __extensionData object value which is used when serializing and deserializing
                /// </summary>
                /// <returns>__extensionData value</returns>
                public object GetExtensionData() {
                     return __extensionData;
                }

                /// <summary>
                /// Sets the __extensionData value which is used when serializing and deserializing
                /// </summary>
                /// <param name="extensionData">data to be set</param>
                public void SetExtensionData(object extensionData) {
                    // The extension data may be assigned only once; a second call throws and
                    // leaves the first value in place.
                    if(_extensionDataSet) {
                        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                    }
                    this._extensionDataSet = true;
                    this.__extensionData = extensionData;
                }      }
}
