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
    /// The &#x60;Appliance.Update.Pending.Question&#x60; VAPI structure defines "a
    /// question that   needs an answer before installation or rollback of  the
    /// update."
    /// </summary>
    [DataContract(Name = "Appliance.Update.Pending.Question")]
    public class ApplianceUpdatePendingQuestion : IEquatable<ApplianceUpdatePendingQuestion>, IValidatableObject, IExtensionData
    {  
        #pragma warning disable IDE1006
        /// <summary>
        /// Field __regexp represents the VAPI structure field: &#x60;Appliance.Update.Pending.Question#regexp&#x60;.&lt;p&gt;&lt;i&gt;Property has VAPI field validations:&lt;/i&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt;&lt;i&gt;default_value: null&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;optional property&lt;/i&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
        /// </summary>
        [DataMember(Name = "regexp", EmitDefaultValue = true)]
        public virtual string Regexp { get; set; }

        /// <summary>
        /// Field __defaultAnswer represents the VAPI structure field:  &#x60;Appliance.Update.Pending.Question#default_answer&#x60;.&lt;p&gt;&lt;i&gt;Property has VAPI field validations:&lt;/i&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt;&lt;i&gt;default_value: null&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;optional property&lt;/i&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
        /// </summary>
        [DataMember(Name = "default_answer", EmitDefaultValue = true)]
        public virtual string DefaultAnswer { get; set; }

        /// <summary>
        /// Field __dataItem represents the VAPI structure field:  &#x60;Appliance.Update.Pending.Question#data_item&#x60;.&lt;p&gt;&lt;i&gt;Property has VAPI field validations:&lt;/i&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt;&lt;i&gt;default_value: null&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;mandatory property&lt;/i&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
        /// </summary>
        [DataMember(Name = "data_item", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DataItem { get; set; }

        /// <summary>
        /// Field __allowedValues represents the VAPI structure field:  
        /// &#x60;Appliance.Update.Pending.Question#allowed_values&#x60;.&lt;p&gt;&lt;i&gt;Property has VAPI field validations:&lt;/i&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt;&lt;i&gt;default_value: null&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;optional property&lt;/i&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
        /// </summary>
        [DataMember(Name = "allowed_values", EmitDefaultValue = true)]
        public virtual List<string> AllowedValues { get; set; }

        /// <summary>
        /// Field __description represents the VAPI structure field:  
        /// &#x60;Appliance.Update.Pending.Question#description&#x60;.&lt;p&gt;&lt;i&gt;Property has VAPI field validations:&lt;/i&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt;&lt;i&gt;default_value: null&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;mandatory property&lt;/i&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        /// <summary>
        /// Field __text represents the VAPI structure field:  
        /// &#x60;Appliance.Update.Pending.Question#text&#x60;.&lt;p&gt;&lt;i&gt;Property has VAPI field validations:&lt;/i&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt;&lt;i&gt;default_value: null&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;mandatory property&lt;/i&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
        /// </summary>
        [DataMember(Name = "text", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Text { get; set; }

        /// <summary>
        /// Field __type represents the VAPI structure field:  
        /// &#x60;Appliance.Update.Pending.Question#type&#x60;.&lt;p&gt;&lt;i&gt;Property has VAPI field validations:&lt;/i&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt;&lt;i&gt;default_value: null&lt;/i&gt;&lt;/li&gt;&lt;li&gt;&lt;i&gt;mandatory property&lt;/i&gt;&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Json.NET collects unmatched JSON properties here so a read-then-write keeps fields this
        /// model does not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Underlying JSON as a .NET dynamic.
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Excluded from serialization so unknown fields are not written twice alongside the raw
        /// extension data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once and cached; changes to _jsonExtensionData after the first read are
                // not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON held no unknown fields, so callers must allow for a null
                    // result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #pragma warning restore IDE1006

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdatePendingQuestion"/> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceUpdatePendingQuestion()
        {
        }

        /// <summary>
        /// Gets a JSON respresentation.
        /// </summary>
        /// <return>JSON representation of this instance.</return>
        public virtual string ToJson()
        {
            // Output uses the DataMember names such as data_item and allowed_values, and includes
            // null optional fields because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <return>Boolean value specifying if the objects are equal or not.</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceUpdatePendingQuestion);
        }

        /// <summary>
        /// Returns true if ApplianceUpdatePendingQuestion instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdatePendingQuestion to be compared.</param>
        /// <return>Boolean value specifying if the instances are equal or not.</return>
        public virtual bool Equals(ApplianceUpdatePendingQuestion input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceUpdatePendingQuestionJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings compare ordinally and case-sensitively through string.Equals.
            return 
                (
                    this.Regexp == input.Regexp ||
                    (this.Regexp != null &&
                    this.Regexp.Equals(input.Regexp))
                ) && 
                (
                    this.DefaultAnswer == input.DefaultAnswer ||
                    (this.DefaultAnswer != null &&
                    this.DefaultAnswer.Equals(input.DefaultAnswer))
                ) && 
                (
                    this.DataItem == input.DataItem ||
                    (this.DataItem != null &&
                    this.DataItem.Equals(input.DataItem))
                ) && 
                (
                    this.AllowedValues == input.AllowedValues ||
                    (this.AllowedValues != null &&
                    input.AllowedValues != null &&
                    this.AllowedValues.SequenceEqual(input.AllowedValues))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Text == input.Text ||
                    (this.Text != null &&
                    this.Text.Equals(input.Text))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
                // Null fields are skipped rather than mixed in, so a question with only DataItem
                // set hashes the same as one with only Type set to that same string.
                int hashCode = 41;
                if (this.Regexp != null)
                {
                    hashCode = (hashCode * 59) + this.Regexp.GetHashCode();
                }
                if (this.DefaultAnswer != null)
                {
                    hashCode = (hashCode * 59) + this.DefaultAnswer.GetHashCode();
                }
                if (this.DataItem != null)
                {
                    hashCode = (hashCode * 59) + this.DataItem.GetHashCode();
                }
                if (this.AllowedValues != null)
                {
                    foreach (var item in this.AllowedValues)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Text != null)
                {
                    hashCode = (hashCode * 59) + this.Text.GetHashCode();
                }
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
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
            sb.Append("Regexp: " + this.Regexp + ", ");
            sb.Append("DefaultAnswer: " + this.DefaultAnswer + ", ");
            sb.Append("DataItem: " + this.DataItem + ", ");
            // Prints the list's type name, not the allowed values.
            sb.Append("AllowedValues: " + this.AllowedValues + ", ");
            sb.Append("Description: " + this.Description + ", ");
            sb.Append("Text: " + this.Text + ", ");
            sb.Append("Type: " + this.Type);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the mandatory data_item, description, text and type fields are
            // not enforced here.
            yield break;
        }
        /// <summary>
        /// Gets the additional json properties if any.
        /// </summary>
        /// <returns>Additional json properties.</returns>
        public object GetExtensionData() {
            // Null until SetExtensionData is called; unrelated to the Json.NET data collected in
            // _jsonExtensionData.
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Additional json properties.</param>
        /// <exception cref="NotSupportedException">When extension data is already set.</exception>
        public void SetExtensionData(object extensionData) {
            // One assignment only; any later call throws, including after a null first value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            // Stored as given without copying or conversion.
            this.__extensionData = extensionData;
        }

        private object __extensionData;

    }

    /// <summary>
    /// This class wraps a json string, and implements all methods of parent class to use json string.
    /// </summary>
    public class ApplianceUpdatePendingQuestionJsonWrapper : ApplianceUpdatePendingQuestion, IJsonWrapper, IEquatable<ApplianceUpdatePendingQuestion>
    {
        /// <summary>
        /// The raw text is the wrapper's whole state; ToJson, Equals and GetHashCode all work from
        /// it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdatePendingQuestion"/> class.
        /// </summary>
        public ApplianceUpdatePendingQuestionJsonWrapper(string jsonString)
        {
            // Accepted without parsing.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Field access always throws, so any code reading properties on a question must not
        /// receive a wrapper.
        /// </summary>
        public override string Regexp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string DefaultAnswer
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string DataItem
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override List<string> AllowedValues
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override VapiStdLocalizableMessage Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override VapiStdLocalizableMessage Text
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string ToJson()
        {
            // Returned unchanged, so formatting of the source text is preserved.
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
            // Casting to the base type lets a wrapper be compared with a plain question through
            // that question's ToJson output.
            return this.Equals(input as ApplianceUpdatePendingQuestion);
        }

        /// <summary>
        /// Returns true if ApplianceUpdatePendingQuestion instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdatePendingQuestion to be compared.</param>
        /// <returns>Boolean value specifying if the instances are equal or not.</returns>
        public override bool Equals(ApplianceUpdatePendingQuestion input)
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
        /// <return>Hash code</return>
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
            // Performs no checks, so the wrapped JSON is never validated against the question's
            // fields.
            yield break;
        }
    }
}
