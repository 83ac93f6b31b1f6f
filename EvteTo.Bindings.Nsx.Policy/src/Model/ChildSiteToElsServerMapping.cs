using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a SiteToElsServerMapping as a child entry in a nested configuration request. The
    /// JsonSubtypes converter picks the concrete type from the resource_type field.
    /// </summary>
    [DataContract(Name = "ChildSiteToElsServerMapping")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSiteToElsServerMapping : ChildPolicyConfigResource,  IEquatable<ChildSiteToElsServerMapping>, IValidatableObject, IExtensionData
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSiteToElsServerMapping" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildSiteToElsServerMapping()
        {
        }

        private SiteToElsServerMapping _SiteToElsServerMapping;
        private bool _flagSiteToElsServerMapping;
        /// <summary>
        /// Gets or Sets SiteToElsServerMapping
        /// </summary>
        [DataMember(Name="SiteToElsServerMapping", IsRequired=true, EmitDefaultValue=true)]
        public virtual SiteToElsServerMapping SiteToElsServerMapping { 
            get { return _SiteToElsServerMapping; }
            // The flag is set on every assignment, null included, and is never cleared afterwards.
            set { _SiteToElsServerMapping = value; _flagSiteToElsServerMapping = true; }
        
        }

        /// <summary>
        /// Returns true if SiteToElsServerMapping has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SiteToElsServerMapping has been set (boolean)</returns>
        public bool ShouldSerializeSiteToElsServerMapping()
        {
            // Convention method for Newtonsoft.Json: the property is left out until it has been
            // assigned.
            return _flagSiteToElsServerMapping;
        }
        // Holds unrecognized properties (due to version mismatch between the client and the server)
        // during deserialization. These properties will be written back to the external entity when
        // the entity is serialized.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built from the JObject and cached, and not rebuilt if that data changes.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Unrecognized Properties returned by the server that are not defined 
        /// in the swagger specification of the entity. These properties will
        /// be returned to server unchanged in case of PatchRequests and PutRequests.
        /// Returns a dictionary of properties and their values
        /// </summary>
        /// <value>The dictionary containing the unrecognized properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when the payload had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object as unchanged.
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
            // Non-matching types compare unequal through the null cast.
            return this.Equals(input as ChildSiteToElsServerMapping);
        }

        /// <summary>
        /// Returns true if ChildSiteToElsServerMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSiteToElsServerMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSiteToElsServerMapping input)
        {
            if (input == null)
                return false;
            // The base comparison must pass before the local fields are checked.
            var ChildPolicyConfigResourceCondition = base.Equals(input);if (!ChildPolicyConfigResourceCondition)
            {
                return false;
            }
            return 
                (
                    this.SiteToElsServerMapping == input.SiteToElsServerMapping ||
                    (this.SiteToElsServerMapping != null &&
                    this.SiteToElsServerMapping.Equals(input.SiteToElsServerMapping))
                ) && ( 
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
            // Each non-null field is combined as hash * 59 + field hash. For example, base 1 with
            // a mapping hash of 4 gives 63.
            int hashCode = base.GetHashCode();
                if (this.SiteToElsServerMapping != null)
                    hashCode = hashCode * 59 + this.SiteToElsServerMapping.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the mapping is shown; base and unknown fields are left out.
            sb.Append("SiteToElsServerMapping: ").Append(SiteToElsServerMapping?.ToString());
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        private object __extensionData;
        /// <summary>
        /// Gets any unknown additional properties returned by the endpoint that were not identified in the API contract
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Lets SetExtensionData succeed only once for each instance.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets unknown additional properties returned by the endpoint that were not identified in the API contract
        /// </summary>
        /// <param name="extensionData">Unknown additional properties</param>
        /// <exception cref="NotSupportedException">When trying to set the extensions when they were already set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Every call after the first throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
