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
    /// Wraps a SiteSecuritySetting as a child entry in a nested configuration request. The
    /// JsonSubtypes converter picks the concrete type from the resource_type field.
    /// </summary>
    [DataContract(Name = "ChildSiteSecuritySetting")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSiteSecuritySetting : ChildPolicyConfigResource,  IEquatable<ChildSiteSecuritySetting>, IValidatableObject, IExtensionData
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSiteSecuritySetting" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildSiteSecuritySetting()
        {
        }

        private SiteSecuritySetting _SiteSecuritySetting;
        /// <summary>
        /// Records whether the property was ever assigned, separately from whether its value is
        /// null.
        /// </summary>
        private bool _flagSiteSecuritySetting;
        /// <summary>
        /// Gets or Sets SiteSecuritySetting
        /// </summary>
        [DataMember(Name="SiteSecuritySetting", IsRequired=true, EmitDefaultValue=true)]
        public virtual SiteSecuritySetting SiteSecuritySetting { 
            get { return _SiteSecuritySetting; }
            // Assigning null also sets the flag, so an explicit null is serialized instead of
            // being omitted.
            set { _SiteSecuritySetting = value; _flagSiteSecuritySetting = true; }
        
        }

        /// <summary>
        /// Returns true if SiteSecuritySetting has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SiteSecuritySetting has been set (boolean)</returns>
        public bool ShouldSerializeSiteSecuritySetting()
        {
            // Newtonsoft.Json reads this by naming convention. It keeps a never-set
            // SiteSecuritySetting out of the JSON.
            return _flagSiteSecuritySetting;
        }
        // Holds unrecognized properties (due to version mismatch between the client and the server)
        // during deserialization. These properties will be written back to the external entity when
        // the entity is serialized.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the JObject on first access and then reused as-is.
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
                    // Stays null when no unknown fields were captured.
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
            // The output includes the unknown fields through JsonExtensionData, so they go back to
            // the server unchanged.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of other types cast to null and compare unequal.
            return this.Equals(input as ChildSiteSecuritySetting);
        }

        /// <summary>
        /// Returns true if ChildSiteSecuritySetting instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSiteSecuritySetting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSiteSecuritySetting input)
        {
            if (input == null)
                return false;
            // Returns early when the base fields differ.
            var ChildPolicyConfigResourceCondition = base.Equals(input);if (!ChildPolicyConfigResourceCondition)
            {
                return false;
            }
            return 
                (
                    this.SiteSecuritySetting == input.SiteSecuritySetting ||
                    (this.SiteSecuritySetting != null &&
                    this.SiteSecuritySetting.Equals(input.SiteSecuritySetting))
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
            // Same fold as ChildSite: hash * 59 + field hash for each non-null field, in
            // declaration order.
            int hashCode = base.GetHashCode();
                if (this.SiteSecuritySetting != null)
                    hashCode = hashCode * 59 + this.SiteSecuritySetting.GetHashCode();
                // This read may create and cache the ExpandoObject.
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
            // Prints only SiteSecuritySetting, and an empty value when it is null.
            sb.Append("SiteSecuritySetting: ").Append(SiteSecuritySetting?.ToString());
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks apply; this type adds none.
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
        /// Makes SetExtensionData single-use for each instance.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets unknown additional properties returned by the endpoint that were not identified in the API contract
        /// </summary>
        /// <param name="extensionData">Unknown additional properties</param>
        /// <exception cref="NotSupportedException">When trying to set the extensions when they were already set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Any call after the first throws, including one that passes null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// API request body wrapper class. It is same as ChildSiteSecuritySetting,
    /// except that this extends ChildSiteSecuritySetting (with all the properties) to support json wrapper object.
    /// </summary>
    public class ChildSiteSecuritySettingJsonWrapper : ChildSiteSecuritySetting, IJsonWrapper, IEquatable<ChildSiteSecuritySetting>
    {
        
        /// <summary>
        /// The JSON string to be processed by API request.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSiteSecuritySettingJsonWrapper" /> class.
        /// </summary>
        public ChildSiteSecuritySettingJsonWrapper(string jsonString)
        {
            // Not checked for null or well-formed JSON; it is stored verbatim as the request body.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets SiteSecuritySetting
        /// </summary>
        public new SiteSecuritySetting SiteSecuritySetting { 
            get {
                // The property is hidden with new, not overridden, so these throws happen only
                // through a reference typed as the wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object as unchanged.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the string as given. A null input yields null here.
            return _jsonString;
        }

        /// <summary>
        /// Creates request body exactly as passed to the object in Json string format.
        /// </summary>
        /// <returns>JSON string representing request body</returns>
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
            return this.Equals(input as ChildSiteSecuritySetting);
        }

        /// <summary>
        /// Returns true if ChildSiteSecuritySetting instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSiteSecuritySetting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSiteSecuritySetting input)
        {
            if (input == null)
                return false;

            // Whitespace or key-order differences make the objects unequal.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw JSON bodies skip validation entirely.
            yield break;
        }
    }
}
