using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "VpcStatusAdditionalDetails")]
    public partial class VpcStatusAdditionalDetails :  IExtensionData, IEquatable<VpcStatusAdditionalDetails>, IValidatableObject
    {
        /// <summary>
        /// A nullable long lets an unset or null code be told apart from 0.
        /// </summary>
        long? _Code;
        private bool _flagCode;
        /// <summary>
        /// Every property pairs its value with a set flag; assigning null still marks it as set and
        /// serialized.
        /// </summary>
        List<string> _Message;
        private bool _flagMessage;
        string _Description;
        private bool _flagDescription;
        /// <summary>
        /// Unknown JSON members are collected here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cache filled on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VpcStatusAdditionalDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcStatusAdditionalDetails() : base()
        {
            
        }
        /// <summary>
        /// Error code
        /// </summary>
        /// <value>Error code</value>
        [DataMember(Name = "code", EmitDefaultValue = true)]
        public virtual long? Code { 
            get 
            { 
                return this._Code; 
            } 
            set 
            { 
                this._Code = value;
                // The flag is raised even when null is assigned, so "code": null is written out.
                _flagCode = true;
            } 
        }

        /// <summary>
        /// Returns true if Code has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            // Newtonsoft calls this by naming convention; a code never assigned is left out of the
            // JSON.
            return _flagCode;
        }
        /// <summary>
        /// Error Message
        /// </summary>
        /// <value>Error Message</value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual List<string> Message { 
            get 
            { 
                return this._Message; 
            } 
            set 
            { 
                this._Message = value;
                // The list is stored by reference, so changes the caller makes afterwards show up
                // in this object.
                _flagMessage = true;
            } 
        }

        /// <summary>
        /// Returns true if Message has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }
        /// <summary>
        /// Detailed Description
        /// </summary>
        /// <value>Detailed Description</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { 
            get 
            { 
                return this._Description; 
            } 
            set 
            { 
                this._Description = value;
                _flagDescription = true;
            } 
        }

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null until unknown members exist, so the cache is rebuilt on each get
                    // until then.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as VpcStatusAdditionalDetails);
        }

        /// <summary>
        /// Returns true if VpcStatusAdditionalDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcStatusAdditionalDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcStatusAdditionalDetails input)
        {
            if (input == null)
                return false;
            // Null-safe per field: two nulls or the same reference match; otherwise this side's
            // Equals decides.
            return 
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this.Message == input.Message ||
                    this.Message != null &&
                    input.Message != null &&
                    this.Message.SequenceEqual(input.Message)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
                int hashCode = 41;
                // Hashed even when null: a null Nullable gives 0, so the step always runs.
                hashCode = hashCode * 59 + this.Code.GetHashCode();
                if (this.Message != null)
                    foreach (var item in this.Message)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Code: " + Code + ", ");
            // List<T>.ToString gives the type name, not the items.
            sb.Append("Message: " + Message?.ToString() + ", ");
            sb.Append("Description: " + Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated; the sequence is always empty.
            yield break;
        }

        System.Object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
