/*
 * Models a filter that holds a list of management service names. JSON mapping comes from data
 * contract attributes, and JSON properties that match no member are kept in a catch-all object.
 * Equality, hashing and text form are built from the list plus that object. A nested wrapper
 * subclass holds a raw JSON string instead: its typed property throws, and its equality, hashing
 * and JSON output all work on that string. When the base Equals is given a wrapper, it hands the
 * decision to the wrapper, so comparisons agree in both directions.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    
    /// <summary>
    /// Filter spec containing the Management services.
    /// </summary> 
    [DataContract(Name = "Vcenter.Namespaces.ManagementServices.AccessGrants.FilterSpec")]
    public class VcenterNamespacesManagementServicesAccessGrantsFilterSpec 
        : IValidatableObject, IExtensionData, IEquatable<VcenterNamespacesManagementServicesAccessGrantsFilterSpec>
    {
    
        /// <summary>
        /// Newtonsoft fills this with JSON properties that match no member when reading, and writes
        /// them back when serializing. It takes part in both equality and hashing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It stays null while the extension object is null, so the
        /// conversion is tried again on each read until there is data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call, even when the value passed is null.
        /// </summary>
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public VcenterNamespacesManagementServicesAccessGrantsFilterSpec() {}

        [DataMember(Name = "management_services", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ManagementServices { get; set; } 
    
        /// <summary>
        /// Converts the unknown JSON properties to a dynamic object on first use and returns that
        /// cached copy on later reads. It is null when there are no unknown properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
            => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the data contract names, so the list is written as management_services,
            // followed by any unknown properties kept from input.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Check equality with object.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesManagementServicesAccessGrantsFilterSpec);
        }

        /// <summary>
        /// Check equaligy with class.
        /// </summary>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesManagementServicesAccessGrantsFilterSpec input)
        {
            if (input == null)
                return false; 
            // A wrapper compares raw JSON text, so the check is handed to it to give the same
            // answer as wrapper.Equals(this).
            if (input is VcenterNamespacesManagementServicesAccessGrantsFilterSpecJsonWrapper)
                return input.Equals((object)this);
            
            // The list matches by reference or by element-wise order-sensitive comparison, so
            // ["a","b"] and ["b","a"] differ.
            return
                (this.ManagementServices == input.ManagementServices || this.ManagementServices != null && input.ManagementServices != null && this.ManagementServices.SequenceEqual(input.ManagementServices)) && 
                
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
    
        /// <summary>
        /// Returns the hashmap for C# object.
        /// </summary>
        /// <returns>Hashmap in int</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold each item in order, and a null item adds 0. For
                // ["a"] with no extra properties the result is 41 * 59 + hash("a") = 2419 +
                // hash("a").
                int hashCode = 41; 
                
                if (this.ManagementServices != null)
                    foreach (var item in this.ManagementServices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode()); 
                
                // Reading AdditionalProperties here also fills its cache. The value added comes
                // from the JObject, which matches the DeepEquals test in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<string>.ToString returns the type name, so item values are not printed. A null
            // list leaves nothing after the label.
            sb.Append("ManagementServices: ").Append(this.ManagementServices?.ToString()); 
            return sb.ToString();
            
            
        }

    
        /// <summary>
        /// Validate function of FilterSpec
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the result is always an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one value. Any second call throws NotSupportedException whatever the value, and
        /// GetExtensionData returns null until the first call.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }


    /// <summary>
    /// Stands in for the filter when only its JSON text is held. Typed members cannot be used, and
    /// ToJson, GetJson and ToString all return the text unchanged.
    /// </summary>
    public class VcenterNamespacesManagementServicesAccessGrantsFilterSpecJsonWrapper : VcenterNamespacesManagementServicesAccessGrantsFilterSpec, IJsonWrapper, IEquatable<VcenterNamespacesManagementServicesAccessGrantsFilterSpec>
    {
        private readonly string _jsonString;

        public VcenterNamespacesManagementServicesAccessGrantsFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Both accessors throw. Serializing a wrapper with the base ToJson, or hashing it with the
        /// base GetHashCode, would therefore fail, which is why those members are overridden below.
        /// </summary>
        public override List<string> ManagementServices
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesManagementServicesAccessGrantsFilterSpec);
        }

        public override bool Equals(VcenterNamespacesManagementServicesAccessGrantsFilterSpec input)
        {
            if (input == null)
                return false;
            // Ordinal text compare against the other object's ToJson. For a plain filter that is
            // its indented serialization, so only identical text, spacing included, matches.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the string alone; a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
