using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier1 logical interface Child policy resource of ChildTier1Interface
    /// </summary>
    [DataContract(Name = "ChildTier1Interface")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTier1Interface :  ChildPolicyConfigResource, IExtensionData, IEquatable<ChildTier1Interface>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Tier1Interface
        /// </summary>
        [DataMember(Name = "Tier1Interface", IsRequired = true, EmitDefaultValue = true)]
        public virtual Tier1Interface Tier1Interface { get { return _Tier1Interface; } set { _Tier1Interface = value; _flagTier1Interface = true; } }

        /// <summary>
        /// Parameterless so Newtonsoft.Json can create the object and then fill properties through
        /// their setters, which also raises the set flags.
        /// </summary>
        [JsonConstructor]
        public ChildTier1Interface() { }
        /// <summary>
        /// The flag below records an explicit assignment, so a child set to null is still written
        /// out, while one never assigned is left out of the JSON.
        /// </summary>
        private Tier1Interface _Tier1Interface;
        private bool _flagTier1Interface;

        /// <summary>
        /// Returns true if Tier1Interface has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTier1Interface()
        {
            // Read by Newtonsoft.Json by naming convention: returns false until the setter has run
            // once, even if the value later assigned was null.
            return _flagTier1Interface;
        }




        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that matches no declared property
        /// during deserialization, and writes it back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// AdditionalProperties
        /// </summary>
		[JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
        	get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the extension data and cached; stays null when no unknown
                    // members arrived, so the getter keeps retrying but always yields null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as ChildTier1Interface);
        }

        /// <summary>
        /// Returns true if ChildTier1Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTier1Interface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTier1Interface input)
        {
            if (input == null)
                return false;
            // both null counts as equal.
            return base.Equals(input) &&
                (
                    this.Tier1Interface == input.Tier1Interface ||
                    (this.Tier1Interface != null && this.Tier1Interface.Equals(input.Tier1Interface))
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
            // Mixes each non-null part into the base hash with multiplier 59; a null child or null
            // AdditionalProperties leaves the running value unchanged.
            int hashCode = base.GetHashCode();
            if (this.Tier1Interface != null)
                hashCode = (hashCode * 59) + this.Tier1Interface.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Tier1Interface: ").Append(this.Tier1Interface?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
                yield return result;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first call stores a value; any second call throws, so the
                // deserializer's value cannot be replaced afterwards.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
