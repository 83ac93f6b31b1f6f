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
    /// Wraps a Site as a child entry in a nested configuration request. The JsonSubtypes converter
    /// picks the concrete type from the resource_type field.
    /// </summary>
    [DataContract(Name = "ChildSite")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSite : ChildPolicyConfigResource,  IEquatable<ChildSite>, IValidatableObject, IExtensionData
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSite" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildSite()
        {
        }

        /// <summary>
        /// Stays null until assigned. Only the setter raises the flag below, so a null Site that
        /// was never set is left out of the JSON.
        /// </summary>
        private Site _Site;
        private bool _flagSite;
        /// <summary>
        /// Gets or Sets Site
        /// </summary>
        [DataMember(Name="Site", IsRequired=true, EmitDefaultValue=true)]
        public virtual Site Site { 
            get { return _Site; }
            // An explicit assignment of null still sets the flag, so a set-but-null Site is
            // written out as null rather than omitted.
            set { _Site = value; _flagSite = true; }
        
        }

        /// <summary>
        /// Returns true if Site has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Site has been set (boolean)</returns>
        public bool ShouldSerializeSite()
        {
            // Newtonsoft.Json calls ShouldSerializeSite by naming convention. Without it, an unset
            // Site would be written as null, even though EmitDefaultValue is true.
            return _flagSite;
        }
        // Holds unrecognized properties (due to version mismatch between the client and the server)
        // during deserialization. These properties will be written back to the external entity when
        // the entity is serialized.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the unknown fields. It is built once, on first read, and is not refreshed
        /// if the JObject changes later.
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
                    // Stays null when deserialization found no unknown fields, so callers must
                    // handle a null result.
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
            // Serializes through the attributes and ShouldSerialize methods, so unset fields and
            // the unknown fields captured above both appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-ChildSite argument becomes null here and so compares unequal.
            return this.Equals(input as ChildSite);
        }

        /// <summary>
        /// Returns true if ChildSite instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSite input)
        {
            if (input == null)
                return false;
            // Base fields are compared first, and a mismatch there returns before the Site and
            // AdditionalProperties checks.
            var ChildPolicyConfigResourceCondition = base.Equals(input);if (!ChildPolicyConfigResourceCondition)
            {
                return false;
            }
            return 
                (
                    this.Site == input.Site ||
                    (this.Site != null &&
                    this.Site.Equals(input.Site))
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
            // Each non-null field is folded in as hash * 59 + field hash, so the result depends on
            // field order. For example, with a base hash of 3 and a Site hash of 10, the result is
            // 3 * 59 + 10 = 187.
            int hashCode = base.GetHashCode();
                if (this.Site != null)
                    hashCode = hashCode * 59 + this.Site.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect.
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
            // Only Site is shown; base fields and unknown fields are left out of this text.
            sb.Append("Site: ").Append(Site?.ToString());
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // ChildSite adds no checks of its own, so only the base results are yielded.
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
        /// Guards against a second call: SetExtensionData may only run once per instance.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets unknown additional properties returned by the endpoint that were not identified in the API contract
        /// </summary>
        /// <param name="extensionData">Unknown additional properties</param>
        /// <exception cref="NotSupportedException">When trying to set the extensions when they were already set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The first call succeeds even with null, and every later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// API request body wrapper class. It is same as ChildSite,
    /// except that this extends ChildSite (with all the properties) to support json wrapper object.
    /// </summary>
    public class ChildSiteJsonWrapper : ChildSite, IJsonWrapper, IEquatable<ChildSite>
    {
        
        /// <summary>
        /// The JSON string to be processed by API request.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSiteJsonWrapper" /> class.
        /// </summary>
        public ChildSiteJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or check, so malformed JSON is not
            // caught until the request is sent.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Site
        /// </summary>
        public new Site Site { 
            get {
                // Both accessors throw, so the wrapped JSON is the only content this object
                // carries. The base virtual Site is hidden rather than overridden, so code holding
                // a ChildSite reference still reaches the base property.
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
            return this.Equals(input as ChildSite);
        }

        /// <summary>
        /// Returns true if ChildSite instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSite input)
        {
            if (input == null)
                return false;

            // Formatting differences such as indentation make two otherwise equivalent
            // bodies unequal.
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
            // No validation is done on the raw string.
            yield break;
        }
    }
}
