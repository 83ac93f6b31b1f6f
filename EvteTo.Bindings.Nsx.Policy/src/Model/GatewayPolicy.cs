using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Collections.Generic;
using System.Collections;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Gateway Policy
    /// </summary>
    [DataContract(Name = "GatewayPolicy")]
    public class GatewayPolicy : Policy, IExtensionData, IEquatable<GatewayPolicy>, IValidatableObject
    {
        /// <summary>
        /// Firewall rules of a gateway policy
        /// </summary>
         private List<Rule> _Rules;

        /// <summary>
        /// Set to true if _Rules has been set
        /// </summary>            
        private bool _flagRules; 
        /// <summary>
        /// Json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Json extension data
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Set to true if ExtensionData property of t has been set
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructs the instance of GatewayPolicy class
        /// </summary>
         [JsonConstructor]
        public GatewayPolicy()
        {
        }
    
        /// <summary>
        /// Firewall rules of a gateway policy
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = true)]
        public virtual List<Rule> Rules
        {
            get {
                // Assigning null still sets the flag, and then rules is written as null.
                return this._Rules;
            }
            set {
                this._Rules = value;
                // The flag records that the setter ran, not that the list is non-empty. It is
                // never cleared once set.
                _flagRules = true;
            }
        }

        /// <summary>
        /// Returns true if Rules has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeRules()
        {
            // A new GatewayPolicy omits rules until Rules is assigned. When the deserializer fills
            // Rules from input that contained rules, the setter runs, so the field is written back
            // on the next ToJson.
            return _flagRules;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // The conversion runs on first read and is then cached. Later changes to
                // _jsonExtensionData do not show up here. The result is null when no unknown
                // fields were captured.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Serializes to a correct JSON structure, using property names and not C# property names
        /// </summary>
        /// <returns>JSON</returns>
        public override string ToJson()
        {
            // The whole object is serialised. Inherited members follow their own serialisation
            // rules, and Rules is included only when ShouldSerializeRules allows it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Test equality - called by the object.Equals(object) method
        /// </summary>        
        /// <returns>
        /// Returns true if objects are equal
        /// </returns>
        public override bool Equals(object input)
        {
            return Equals(input as GatewayPolicy);
        }
        /// <summary>
        /// Returns true if GatewayPolicy instances are equal
        /// </summary>
        /// <returns>
        /// Returns true if objects are equal
        /// </returns>
        public bool Equals(GatewayPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // Policy's comparison runs first, and the rest is checked only if it passes. Rules are
            // compared in order. A null list equals only a null list.
            return base.Equals(input) &&
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the Policy hash, so every base member counts too. A null
                // Rules list is skipped rather than mixed in.
                int hashCode = base.GetHashCode();
                if (this.Rules != null)
                {
                    foreach (var item in this.Rules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Rules is printed, and the list shows its type name, not its elements. No Policy
            // members appear.
            sb.Append("Rules: " + Rules);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
        			// This passes through every result from Policy's validation and adds none for
        			// Rules.
        			foreach (IValidationResult result in base.Validate())
			{
				yield return result;
			}
        }
        /// <summary>
        /// Get Additional Properties
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            // This returns what SetExtensionData stored, which is kept apart from the unknown JSON
            // fields behind AdditionalProperties. It is null until SetExtensionData is called.
            return this.__extensionData;
        }
        
        /// <summary>
        /// Set Additional Properties
        /// </summary>
        /// <param name="extensionData">engine extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once. A second call throws, even if it passes the same
            // value.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
