using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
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
    /// Deserialization picks the concrete subtype from the resource_type property.
    /// </summary>
    [DataContract(Name = "ChildShaDynamicPlugin")]
[JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildShaDynamicPlugin : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildShaDynamicPlugin>, IValidatableObject
    {
        private ShaDynamicPlugin _ShaPluginProfile;
        /// <summary>
        /// Marks that the setter ran, so an explicit null is written and an unassigned property is
        /// left out.
        /// </summary>
        private bool _flagShaPluginProfile;
        /// <summary>
        /// Properties the model does not declare land here and are written back out unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildShaDynamicPlugin" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildShaDynamicPlugin() : base()
        {
        }

        /// <summary>
        /// The JSON key is ShaPluginProfile, which differs from the ShaDynamicPlugin type name;
        /// renaming the property alone does not change the key.
        /// </summary>
        [DataMember(Name = "ShaPluginProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual ShaDynamicPlugin ShaPluginProfile { 
            get 
            { 
                return _ShaPluginProfile;
            } 
            set 
            {
                _ShaPluginProfile = value;
                // Any assignment, null included, makes the property serialize from then on.
                _flagShaPluginProfile = true;
            }
        }
        /// <summary>
        /// To check whether ShaPluginProfile has been set or not 
        /// </summary>
        /// <returns>True if ShaPluginProfile has been set.</returns>
        public bool ShouldSerializeShaPluginProfile()
        {
            // Found by Newtonsoft.Json through the ShouldSerialize naming convention; it must
            // track the property name.
            return _flagShaPluginProfile;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily and cached once; stays null when deserialization found no
                    // unknown properties.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildShaDynamicPlugin);
        }

        /// <summary>
        /// Returns true if ChildShaDynamicPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShaDynamicPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShaDynamicPlugin input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.ShaPluginProfile == input.ShaPluginProfile ||
                    (this.ShaPluginProfile != null &&
                    this.ShaPluginProfile.Equals(input.ShaPluginProfile))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.ShaPluginProfile != null)
                hashCode = hashCode * 59 + this.ShaPluginProfile.GetHashCode();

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
            sb.Append("ShaPluginProfile: " +ShaPluginProfile?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of model</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
                    // Adds no rules of its own and passes the base class results through.
                    foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets the extension data of the object
        /// </summary>
        /// <returns>Extension data of the object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data of the object
        /// </summary>
        /// <param name="extensionData">Unnormalized properties</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
