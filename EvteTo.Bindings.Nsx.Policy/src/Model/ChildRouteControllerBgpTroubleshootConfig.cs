namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    
    /// <summary>
    /// ChildRouteControllerBgpTroubleshootConfig
    /// </summary>
    [DataContract(Name = "ChildRouteControllerBgpTroubleshootConfig")]
	[JsonConverter(typeof(JsonSubTypes.JsonSubtypes), new object[] { "resource_type" })]
    public class ChildRouteControllerBgpTroubleshootConfig : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildRouteControllerBgpTroubleshootConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines ChildBgpTroubleshootConfig
        /// </summary>
        private BgpTroubleshootConfig _ChildBgpTroubleshootConfig;

        /// <summary>
        /// Defines _flagChildBgpTroubleshootConfig
        /// </summary>
        private bool _flagChildBgpTroubleshootConfig;

        /// <summary>
        /// Defines _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Defines _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildRouteControllerBgpTroubleshootConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildRouteControllerBgpTroubleshootConfig()
        {
        }

        /// <summary>
        /// Gets or Sets ChildBgpTroubleshootConfig
        /// </summary>
        [DataMember(Name = "ChildBgpTroubleshootConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual BgpTroubleshootConfig ChildBgpTroubleshootConfig
        {
            // Returns the stored child as is; nothing here creates a default, so it stays null
            // until a caller or the deserializer sets it.
            get { return _ChildBgpTroubleshootConfig; }

            set
            {
                // Assigning null still counts as set, so an explicit null is serialized rather
                // than omitted.
                _ChildBgpTroubleshootConfig = value;
                // The flag is never cleared once raised, so a value that was set cannot later be
                // dropped from the output.
                _flagChildBgpTroubleshootConfig = true;
            }
        }

        /// <summary>
        /// Returns true if ChildBgpTroubleshootConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeChildBgpTroubleshootConfig()
        {
            // Newtonsoft.Json calls this by naming convention; while it returns false the property
            // is left out of the JSON even though it is marked required.
            return _flagChildBgpTroubleshootConfig;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The unknown fields are converted to an ExpandoObject once and cached; later
                // changes to the JObject are not seen. With no unknown fields this stays null.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Indented output, so the text holds line breaks and spaces that matter to any caller
            // comparing it as a string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null here, so the typed overload
            // returns false.
            return this.Equals(input as ChildRouteControllerBgpTroubleshootConfig);
        }

        /// <summary>
        /// Returns true if ChildRouteControllerBgpTroubleshootConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRouteControllerBgpTroubleshootConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRouteControllerBgpTroubleshootConfig input)
        {
            if (input == null)
            {
                return false;
            }

            return 
                base.Equals(input) &&
                 
                (
                    this.ChildBgpTroubleshootConfig == input.ChildBgpTroubleshootConfig ||
                    (this.ChildBgpTroubleshootConfig != null &&
                    this.ChildBgpTroubleshootConfig.Equals(input.ChildBgpTroubleshootConfig))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                      (this.AdditionalProperties != null &&
                       JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                )
                &&
                true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the base hash with the child and the unknown fields, multiplying by 59 at
            // each step; unchecked int overflow wraps around without error.
            int hashCode = base.GetHashCode();
            if (this.ChildBgpTroubleshootConfig != null)
            {
                hashCode = (hashCode * 59) + this.ChildBgpTroubleshootConfig.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only the child is printed; base fields and unknown fields are left out, and a null
            // child prints as an empty value.
            sb.Append("ChildBgpTroubleshootConfig: ").Append(this.ChildBgpTroubleshootConfig?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own; results come only from the base class, and the child object is
            // not validated here.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        #region Extension Data

        /// <summary>
        /// Gets Unrecognized Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To Set Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored, so every later call fails even if
            // this one stores null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Defines __extensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Defines _extensionDataSet
        /// </summary>
        private bool _extensionDataSet;

        #endregion
    }
}
