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
    /// represents a global Dfw configuration for nsx.
    /// </summary>
    [DataContract(Name = "ChildGlobalDfwConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGlobalDfwConfiguration : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildGlobalDfwConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildGlobalDfwConfiguration" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildGlobalDfwConfiguration() : base()
        {
        }
        /// <summary>
        /// The flag records whether the setter ran, even with null, so an explicitly assigned null
        /// is still serialized.
        /// </summary>
        private GlobalDfwConfiguration _GlobalDfwConfiguration;
        private Boolean _flagGlobalDfwConfiguration;
        [DataMember(Name = "GlobalDfwConfiguration", IsRequired = true, EmitDefaultValue=true)]
        public virtual GlobalDfwConfiguration GlobalDfwConfiguration
        {
            get {
              return this._GlobalDfwConfiguration;
            }
            set {
             this._GlobalDfwConfiguration = value;
             this._flagGlobalDfwConfiguration = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; a property never assigned is left out
        /// of the output.
        /// </summary>
        public Boolean ShouldSerializeGlobalDfwConfiguration()
        {
         return this._flagGlobalDfwConfiguration;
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
            return this.Equals(input as ChildGlobalDfwConfiguration);
        }

        /// <summary>
        /// Returns true if ChildGlobalDfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGlobalDfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGlobalDfwConfiguration input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                 (this.GlobalDfwConfiguration == input.GlobalDfwConfiguration ||
                  (this.GlobalDfwConfiguration != null &&
                    this.GlobalDfwConfiguration.Equals(input.GlobalDfwConfiguration))) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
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
                if (this.GlobalDfwConfiguration != null)
                    hash = hash * 59 + this.GlobalDfwConfiguration.GetHashCode();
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
            sb.Append("GlobalDfwConfiguration: " + this.GlobalDfwConfiguration?.ToString());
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
