namespace EvteTo.Bindings.vSphere.Model 
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// The &#x60;Appliance.Update.Pending.PrecheckResult&#x60; VAPI structure defines
    /// "holds  the results  of PerformPrecheck"
    /// </summary>
    [DataContract(Name = "Appliance.Update.Pending.PrecheckResult")]
    public class ApplianceUpdatePendingPrecheckResult : IEquatable<ApplianceUpdatePendingPrecheckResult>, IValidatableObject, IExtensionData
    {  
        #pragma warning disable IDE1006
        /// <summary>
        /// Field __estimatedTimeToRollback represents the VAPI structure field:  
        /// &#x60;Appliance.Update.Pending.PrecheckResult#estimated_time_to_rollback&#x60;.&lt;p&gt;&lt;i&gt;Property has VAPI field validations:&lt;/i&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt;&lt;i&gt;min: 0&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;default_value: null&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;optional property&lt;/i&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
        /// </summary>
        [DataMember(Name = "estimated_time_to_rollback", EmitDefaultValue = true)]
        public virtual long? EstimatedTimeToRollback { get; set; }

        /// <summary>
        /// Field __rebootRequired represents the VAPI structure field:  &#x60;Appliance.Update.Pending.PrecheckResult#reboot_required&#x60;.&lt;p&gt;&lt;i&gt;Property has VAPI field validations:&lt;/i&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt;&lt;i&gt;default_value: null&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;mandatory property&lt;/i&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
        /// </summary>
        [DataMember(Name = "reboot_required", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool RebootRequired { get; set; }

        /// <summary>
        /// Field __issues represents the VAPI structure field: &#x60;Appliance.Update.Pending.PrecheckResult#issues&#x60;.&lt;p&gt;&lt;i&gt;Property has VAPI field validations:&lt;/i&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt;&lt;i&gt;default_value: null&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;optional property&lt;/i&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
        /// </summary>
        [DataMember(Name = "issues", EmitDefaultValue = true)]
        public virtual ApplianceNotifications Issues { get; set; }

        /// <summary>
        /// Field __checkTime represents the VAPI structure field:  &#x60;Appliance.Update.Pending.PrecheckResult#check_time&#x60;.&lt;p&gt;&lt;i&gt;Property has VAPI field validations:&lt;/i&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt;&lt;i&gt;default_value: null&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;mandatory property&lt;/i&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
        /// </summary>
        [DataMember(Name = "check_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime CheckTime { get; set; }

        /// <summary>
        /// Field __questions represents the VAPI structure field:  &#x60;Appliance.Update.Pending.PrecheckResult#questions&#x60;.&lt;p&gt;&lt;i&gt;Property has VAPI field validations:&lt;/i&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt;&lt;i&gt;default_value: null&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;mandatory property&lt;/i&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
        /// </summary>
        [DataMember(Name = "questions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceUpdatePendingQuestion> Questions { get; set; }

        /// <summary>
        /// Field __estimatedTimeToInstall represents the VAPI structure field:  
        /// &#x60;Appliance.Update.Pending.PrecheckResult#estimated_time_to_install&#x60;.&lt;p&gt;&lt;i&gt;Property has VAPI field validations:&lt;/i&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt;&lt;i&gt;min: 0&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;default_value: null&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;optional property&lt;/i&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
        /// </summary>
        [DataMember(Name = "estimated_time_to_install", EmitDefaultValue = true)]
        public virtual long? EstimatedTimeToInstall { get; set; }

        /// <summary>
        /// Json.NET stores every JSON property that matches no DataMember here, so unknown fields
        /// survive a read and are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Underlying JSON as a .NET dynamic.
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Marked JsonIgnore so the converted copy is not serialized a second time next to the raw
        /// extension data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on first read only; later changes to _jsonExtensionData are
                // not reflected once the cached object exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, so the getter may return null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #pragma warning restore IDE1006

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdatePendingPrecheckResult"/> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceUpdatePendingPrecheckResult()
        {
        }

        /// <summary>
        /// Gets a JSON respresentation.
        /// </summary>
        /// <return>JSON representation of this instance.</return>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names, so the JSON uses the snake_case VAPI field
            // names rather than the C# property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <return>Boolean value specifying if the objects are equal or not.</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceUpdatePendingPrecheckResult);
        }

        /// <summary>
        /// Returns true if ApplianceUpdatePendingPrecheckResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdatePendingPrecheckResult to be compared.</param>
        /// <return>Boolean value specifying if the instances are equal or not.</return>
        public virtual bool Equals(ApplianceUpdatePendingPrecheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceUpdatePendingPrecheckResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // For reference properties, each clause passes if both are the same reference or both
            // null, otherwise it falls back to value Equals.
            return 
                (
                    this.EstimatedTimeToRollback == input.EstimatedTimeToRollback ||
                    (this.EstimatedTimeToRollback != null &&
                    this.EstimatedTimeToRollback.Equals(input.EstimatedTimeToRollback))
                ) && 
                (
                    this.RebootRequired == input.RebootRequired ||
                    this.RebootRequired.Equals(input.RebootRequired)
                ) && 
                (
                    this.Issues == input.Issues ||
                    (this.Issues != null &&
                    this.Issues.Equals(input.Issues))
                ) && 
                (
                    this.CheckTime == input.CheckTime ||
                    this.CheckTime.Equals(input.CheckTime)
                ) && 
                (
                    this.Questions == input.Questions ||
                    (this.Questions != null &&
                    input.Questions != null &&
                    this.Questions.SequenceEqual(input.Questions))
                ) && 
                (
                    this.EstimatedTimeToInstall == input.EstimatedTimeToInstall ||
                    (this.EstimatedTimeToInstall != null &&
                    this.EstimatedTimeToInstall.Equals(input.EstimatedTimeToInstall))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap.
            {
                // Seed 41 and multiplier 59 mix fields in order; for example an all-null start
                // gives 41 * 59 = 2419 plus the first field's hash.
                int hashCode = 41;
                // Virtual property hash code, no null check as virtual property may have null value.
                hashCode = (hashCode * 59) + this.EstimatedTimeToRollback.GetHashCode();
                // Value-type fields are always mixed in because they cannot be null.
                hashCode = (hashCode * 59) + this.RebootRequired.GetHashCode();
                if (this.Issues != null)
                {
                    hashCode = (hashCode * 59) + this.Issues.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.CheckTime.GetHashCode();
                if (this.Questions != null)
                {
                    foreach (var item in this.Questions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Virtual property hash code, no null check as virtual property may have null value.
                hashCode = (hashCode * 59) + this.EstimatedTimeToInstall.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // Build the string representation of the object
            StringBuilder sb = new StringBuilder();
            sb.Append("EstimatedTimeToRollback: " + this.EstimatedTimeToRollback + ", ");
            sb.Append("RebootRequired: " + this.RebootRequired + ", ");
            sb.Append("Issues: " + this.Issues + ", ");
            sb.Append("CheckTime: " + this.CheckTime + ", ");
            // A List has no overridden ToString, so this prints the type name rather than the
            // questions.
            sb.Append("Questions: " + this.Questions + ", ");
            // AdditionalProperties is left out of the text.
            sb.Append("EstimatedTimeToInstall: " + this.EstimatedTimeToInstall);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so the min: 0 bounds on the time estimates and the mandatory
            // fields are not checked here.
            yield break;
        }
        /// <summary>
        /// Gets the additional json properties if any.
        /// </summary>
        /// <returns>Additional json properties.</returns>
        public object GetExtensionData() {
            // This store is separate from the Json.NET extension data above; it holds only what
            // SetExtensionData was given and is null until then.
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Additional json properties.</param>
        /// <exception cref="NotSupportedException">When extension data is already set.</exception>
        public void SetExtensionData(object extensionData) {
            // Allows exactly one assignment; a second call throws even if the first value was
            // null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

    }

    /// <summary>
    /// This class wraps a json string, and implements all methods of parent class to use json string.
    /// </summary>
    public class ApplianceUpdatePendingPrecheckResultJsonWrapper : ApplianceUpdatePendingPrecheckResult, IJsonWrapper, IEquatable<ApplianceUpdatePendingPrecheckResult>
    {
        /// <summary>
        /// Kept as given, so ToJson returns the exact text including its formatting, not a
        /// reserialization.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdatePendingPrecheckResult"/> class.
        /// </summary>
        public ApplianceUpdatePendingPrecheckResultJsonWrapper(string jsonString)
        {
            // No parsing happens here, so malformed JSON is accepted and never checked.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Every field property throws on read and write, so the base Equals, GetHashCode and
        /// ToString cannot be used on a wrapper and are overridden below where needed.
        /// </summary>
        public override long? EstimatedTimeToRollback
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override bool RebootRequired
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override ApplianceNotifications Issues
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override DateTime CheckTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override List<ApplianceUpdatePendingQuestion> Questions
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override long? EstimatedTimeToInstall
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string ToJson()
        {
            // Returns the stored text as is; a null jsonString yields null.
            return _jsonString;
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

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <return>Boolean value specifying if the objects are equal or not.</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceUpdatePendingPrecheckResult);
        }

        /// <summary>
        /// Returns true if ApplianceUpdatePendingPrecheckResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdatePendingPrecheckResult to be compared.</param>
        /// <returns>Boolean value specifying if the instances are equal or not.</returns>
        public override bool Equals(ApplianceUpdatePendingPrecheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <return>Hash code.</return>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <return>Validation result.</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
