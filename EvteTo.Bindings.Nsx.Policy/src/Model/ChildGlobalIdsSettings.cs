using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a globalIdsSettings for nsx
    /// </summary>
    [DataContract(Name = "ChildGlobalIdsSettings")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGlobalIdsSettings : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildGlobalIdsSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildGlobalIdsSettings" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildGlobalIdsSettings() : base()
        {
        }
        /// <summary>
        /// The flag records whether the setter ran, even with null, so an explicitly assigned null
        /// is still serialized.
        /// </summary>
        private GlobalIdsSettings _GlobalIdsSettings;
        private Boolean _flagGlobalIdsSettings;
        [DataMember(Name = "GlobalIdsSettings", IsRequired = true, EmitDefaultValue=true)]
        public virtual GlobalIdsSettings GlobalIdsSettings
        {
            get {
              return this._GlobalIdsSettings;
            }
            set {
             this._GlobalIdsSettings = value;
             this._flagGlobalIdsSettings = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; a property never assigned is left out
        /// of the output.
        /// </summary>
        public Boolean ShouldSerializeGlobalIdsSettings()
        {
         return this._flagGlobalIdsSettings;
        }


        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that have no matching property, keeping
        /// unknown fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

       /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and cached; later changes to the JObject are not
                // reflected.
                if (this._jsonExtensionExpandoObject == null)
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildGlobalIdsSettings);
        }

        /// <summary>
        /// Returns true if ChildGlobalIdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGlobalIdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGlobalIdsSettings input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                 (this.GlobalIdsSettings == input.GlobalIdsSettings ||
                  (this.GlobalIdsSettings != null &&
                    this.GlobalIdsSettings.Equals(input.GlobalIdsSettings))) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null part folds in as hash * 59 + part; for example a base hash of 3 and a
            // part hash of 7 give 3 * 59 + 7 = 184.
            int hash = base.GetHashCode();
                if (this.GlobalIdsSettings != null)
                    hash = hash * 59 + this.GlobalIdsSettings.GetHashCode();
            if (AdditionalProperties != null)
                hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hash;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("GlobalIdsSettings: " + this.GlobalIdsSettings?.ToString());
            return sb.ToString();
        }

       /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one call only; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
