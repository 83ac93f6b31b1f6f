using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Class used to specify URL categorization configuration.
    /// </summary>
    [DataContract(Name= "PolicyUrlCategorizationConfig")]
    public class PolicyUrlCategorizationConfig : PolicyConfigResource,  EvteTo.Binding.OpenApi.Model.IExtensionData,  IEquatable<PolicyUrlCategorizationConfig>,  IValidatableObject
    {
        #pragma warning disable 612, 618
        /// <summary>
        /// Each property has a paired _flag field that only its setter turns on. The flag decides
        /// whether the property is serialized, so a value such as false, 0 or null is still sent
        /// once it has been assigned.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;
        private List<string> _ContextProfiles;
        private bool _flagContextProfiles;
        /// <summary>
        /// Nullable, so "not given" stays distinct from any number. The minimum check in Validate
        /// only looks at this value when the flag is set.
        /// </summary>
        private int? _UpdateFrequency;
        private bool _flagUpdateFrequency;
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no property when reading, and writes
        /// them back out when serializing. Unknown fields therefore survive a read-then-write round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyUrlCategorizationConfig()
        {
            #pragma warning restore 612, 618
        }

        /// <summary>
        /// Determine whether URL categorization is enabled or not. Please note value has been changed from Boolean to bool in newer versions, to keep backwards compatibility please use the Enabled property.
        /// </summary>
        /// <value>Determine whether URL categorization is enabled or not. Please note value has been changed from Boolean to bool in newer versions, to keep backwards compatibility please use the Enabled property.</value>
        [DataMember(Name="enabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Enabled {
            get
            {
                return this._Enabled;
            }
            
            set
            {
                this._Enabled = value;
                // The flag is set even when the assigned value equals the current one or the type
                // default. Assigning false explicitly therefore puts "enabled": false into the
                // output.
                this._flagEnabled = true;
            }
        }
        
        /// <summary>
        /// Returns true if Enabled has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // Newtonsoft finds ShouldSerialize plus the property name by convention. Renaming
            // either side silently stops the property from being written.
            return _flagEnabled;
        }

        /// <summary>
        /// type, tag_name, id
        /// </summary>
        /// <value>type, tag_name, id</value>
        [DataMember(Name="context_profiles", EmitDefaultValue=true)]
        public virtual List<string> ContextProfiles {
            get
            {
                return this._ContextProfiles;
            }
            
            set
            {
                this._ContextProfiles = value;
                // Assigning null also sets the flag. Because EmitDefaultValue is true, the output
                // then carries "context_profiles": null rather than leaving the field out.
                this._flagContextProfiles = true;
            }
        }
        
        /// <summary>
        /// Returns true if ContextProfiles has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContextProfiles()
        {
            return _flagContextProfiles;
        }

        /// <summary>
        /// These are the number of times per day service engine looks for bloom file updates on URL categorization server.
        /// </summary>
        /// <value>These are the number of times per day service engine looks for bloom file updates on URL categorization server.</value>
        [DataMember(Name="update_frequency", EmitDefaultValue=true)]
        public virtual int? UpdateFrequency {
            get
            {
                return this._UpdateFrequency;
            }
            
            set
            {
                this._UpdateFrequency = value;
                this._flagUpdateFrequency = true;
            }
        }
        
        /// <summary>
        /// Returns true if UpdateFrequency has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUpdateFrequency()
        {
            return _flagUpdateFrequency;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
             get {
                // Built on first read and then cached, so later changes to _jsonExtensionData are
                // not seen here. When there were no unknown fields the result stays null, and the
                // conversion is tried again on every read.
                if (_jsonExtensionExpandoObject == null)
                { _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>(); }
                return _jsonExtensionExpandoObject;
             }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// 
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only properties that were
            // assigned appear in the indented output, plus any extension data.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyUrlCategorizationConfig);
        }

        /// <summary>
        /// Returns true if PolicyUrlCategorizationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategorizationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategorizationConfig input)
        {
            #pragma warning disable 612, 618
            if (input == null)
            {
                return false;
            }
            // Enabled and UpdateFrequency are compared by value. ContextProfiles is compared item
            // by item in order, so the same items in a different order are not equal.
            return
                base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) &&
                (
                    this.ContextProfiles == input.ContextProfiles ||
                    this.ContextProfiles != null &&
                    input.ContextProfiles != null &&
                    this.ContextProfiles.SequenceEqual(input.ContextProfiles)
                ) && 
                base.Equals(input) &&
                (
                    this.UpdateFrequency == input.UpdateFrequency ||
                    (this.UpdateFrequency != null &&
                    this.UpdateFrequency.Equals(input.UpdateFrequency))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            #pragma warning restore 612, 618
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            #pragma warning disable 612, 618
            // Each field folds in as hash * 59 + field hash, and int overflow wraps silently. Null
            // ContextProfiles and AdditionalProperties are skipped rather than folded in as zero.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.ContextProfiles != null)
                {
                    foreach (var item in this.ContextProfiles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                    hashCode = (hashCode * 59) + this.UpdateFrequency.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            #pragma warning restore 612, 618
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("ContextProfiles: ").Append(ContextProfiles).Append(", ");
            sb.Append("UpdateFrequency: ").Append(UpdateFrequency);
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns the list of validation results
        /// </summary>
        /// <returns>List of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult"/></returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Results from the base type come first, followed by this type's own checks.
            foreach(IValidationResult result in base.Validate()){ yield return result; }
            // UpdateFrequency (int?) minimum
            if(this._flagUpdateFrequency && this.UpdateFrequency < 5)
            {
                yield return new ValidationResult("Invalid value for UpdateFrequency, must be a value greater than or equal to 5.", new [] { "UpdateFrequency" });
            }
        }
         /// <summary>
         /// Gets the ExtensionData.
         /// </summary>
         public object GetExtensionData()
         {
             return __extensionData;
         }
 
         /// <summary>
         /// Sets the ExtensionData.
         ///
         /// <param name="extensionData">ExtensionData</param>
         /// </summary>
         public void SetExtensionData(object extensionData)
         {
            // Only the first assignment is accepted; a second call throws NotSupportedException.
            if (_extensionDataSet) { throw new System.NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
         }
         private object __extensionData;
         private bool _extensionDataSet;

    }

    /// <summary>
    /// Wraps a JSON string as a PolicyUrlCategorizationConfig
    /// </summary>
    public class PolicyUrlCategorizationConfigJsonWrapper : PolicyUrlCategorizationConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyUrlCategorizationConfig>
    {
        /// <summary>
        /// Holds caller-supplied JSON as it is. ToJson and Equals work from this text instead of
        /// from the typed properties.
        /// </summary>
        string _jsonString;

        public PolicyUrlCategorizationConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Determine whether URL categorization is enabled or not. Please note value has been changed from Boolean to bool in newer versions, to keep backwards compatibility please use the Enabled property.
        /// </summary>
        public new bool Enabled
        {
            // These members are hidden with new, not overridden. Access through a
            // PolicyUrlCategorizationConfig reference reaches the base property and does not
            // throw; only access through the wrapper type throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// type, tag_name, id
        /// </summary>
        public new List<string> ContextProfiles
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// These are the number of times per day service engine looks for bloom file updates on URL categorization server.
        /// </summary>
        public new int? UpdateFrequency
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        //
        // Summary: Returns the JSON string presentation of the object
        //
        // Returns: JSON string presentation of the object
        public override string ToJson()
        {
             // Returns the stored text unchanged, with no reformatting and no filtering by the set
             // flags.
             return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyUrlCategorizationConfig);
        }

        /// <summary>
        /// Returns true if PolicyUrlCategorizationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategorizationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategorizationConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Any difference in whitespace, indentation or member order makes the two unequal,
            // even when the data is the same.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        //
        // Summary: Returns the list of validation results
        //
        // Returns: List of EvteTo.Binding.OpenApi.Model.Validation.IValidationResult
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, not even base results, so the minimum on UpdateFrequency is never
            // applied to wrapped JSON.
            yield break;
        }
    }
}
