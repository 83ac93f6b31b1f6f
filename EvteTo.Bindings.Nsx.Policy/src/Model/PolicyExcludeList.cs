namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


    /// <summary>
    /// Configuration defining excluded members via Exclude List.
    /// </summary>
    [DataContract(Name = "PolicyExcludeList")]
    public class PolicyExcludeList : PolicyConfigResource, IExtensionData, IEquatable<PolicyExcludeList>, IValidatableObject
    {
        /// <summary>
        /// List of paths which indicate the resources in the exclude list. Valid path should start with \&quot;/infra\&quot;. 
        /// </summary>
        /// <value>List of paths which indicate the resources in the exclude list. Valid path should start with \&quot;/infra\&quot;. </value>
        [DataMember(Name="members", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Members
        {
            // Returns null until a value has been assigned or deserialized; nothing here creates
            // an empty list.
            get 
            {
                return _Members;
            }
            set 
            {
                // The flag is set even when the value is null, so an explicit null assignment
                // still appears in the JSON as "members": null.
                _Members = value;
                _flagMembers = true;
            } 
        }
        private List<string> _Members;
        private bool _flagMembers;
        
        /// <summary>
        /// Returns true if Members has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Members is serialized (boolean)</returns>
        public bool ShouldSerializeMembers()
        {
            // Newtonsoft.Json calls ShouldSerializeMembers by naming convention, so a list that
            // was never assigned is left out of the output.
            return _flagMembers;
        }
    
        /// <summary>
        /// Newtonsoft.Json puts JSON properties with no matching member here on read and writes
        /// them back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        private ExpandoObject _jsonExtensionExpandoObject;
    
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached, so later changes to the extension
                // data do not show up in AdditionalProperties.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructor]
        public PolicyExcludeList() : base() {}
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the input is equal to the current object.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyExcludeList);
        }
    
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified PolicyExcludeList.
        /// </summary>
        /// <param name="input">Instance of PolicyExcludeList to be compared</param>
        /// <returns>Boolean value determining whether the current instance is equal to input.</returns>
        public bool Equals(PolicyExcludeList input)
        {
            if (input == null)
                return false;
                
            // Members compare by element order, so the same paths in a different order make the
            // objects unequal.
            return base.Equals(input) && 
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Provides a hash code for the current instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                
                if (this.Members != null)
                    foreach (var item in this.Members)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }
    
        /// <summary>
        /// Returns the string presentation of the instance
        /// </summary>
        /// <returns>String presentation of the instance</returns>
        override public string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<string>.ToString gives the type name, not the paths.
            sb.Append("Members: " + this.Members?.ToString())
                ;
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates an instance of PolicyExcludeList.
        /// </summary>
        /// <returns>A list indicating the validation outcome.</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; the result is exactly what the base class reports.
            foreach (IValidationResult result in base.Validate())
            {
                    yield return result;
            }
            yield break;
        }
    
        /// <summary>
        /// Gets the object data that was not serialized directly as part of the request/response model serialization.
        /// </summary>
        /// <returns>An object that contains extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        /// <summary>
        /// Sets the object data that will not be serialized directly as part of the request/response model serialization.
        /// </summary>
        /// <param name="extensionData">The object that contains extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call throws, so the value is effectively
            // write-once.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        private object __extensionData;
        private bool _extensionDataSet;
    }
    
}
