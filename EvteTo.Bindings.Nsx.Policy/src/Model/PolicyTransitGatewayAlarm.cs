using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyTransitGatewayAlarm
    /// </summary>
    [DataContract(Name = "PolicyTransitGatewayAlarm")]
    public class PolicyTransitGatewayAlarm : IExtensionData, IEquatable<PolicyTransitGatewayAlarm>, IValidatableObject
    {
        /// <summary>
        /// &lt;p&gt; [Required: true]
        /// </summary>
        [DataMember(Name = "realization_entities", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RealizationEntity> RealizationEntities
        {
            get
            {
                return _RealizationEntities;
            }

            set
            {
                _RealizationEntities = value;
                // Marking the field as set is what lets ShouldSerializeRealizationEntities emit
                // it; assigning null still counts as set and serializes as null.
                _flagRealizationEntities = true;
            }
        }

        private List<RealizationEntity> _RealizationEntities;
        private bool _flagRealizationEntities;

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize{Property} by naming convention, so a field never
        /// assigned is left out of the JSON even though the contract marks it required.
        /// </summary>
        public bool ShouldSerializeRealizationEntities()
        {
            return _flagRealizationEntities;
        }

        // Gets or Sets Attachments
        [DataMember(Name = "attachments", EmitDefaultValue = true)]
        public virtual PolicyTgwChildrenAlarm Attachments
        {
            get
            {
                return _Attachments;
            }

            set
            {
                _Attachments = value;
                _flagAttachments = true;
            }
        }

        private PolicyTgwChildrenAlarm _Attachments;
        private bool _flagAttachments;

        public bool ShouldSerializeAttachments()
        {
            return _flagAttachments;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here on deserialization
        /// and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTransitGatewayAlarm()
        {
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once and cached, so changes made to it later are not
                // written back to _jsonExtensionData.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Serializes the object to a JSON string
        /// </summary>
        /// <returns>JSON Representation of the object</returns>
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
            return Equals(input as PolicyTransitGatewayAlarm);
        }

        /// <summary>
        /// Returns true if PolicyTransitGatewayAlarm instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransitGatewayAlarm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransitGatewayAlarm input)
        {
            if (input == null)
            {
                return false;
            }
            return (this.RealizationEntities == input.RealizationEntities ||
                (this.RealizationEntities != null && input.RealizationEntities != null &&
                this.RealizationEntities.SequenceEqual(input.RealizationEntities))) && 
                (
                this.Attachments == input.Attachments ||
                    (this.Attachments != null && this.Attachments.Equals(input.Attachments))
                )
                 && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing, so the multiply-and-add may go negative on large
            // hashes.
            unchecked
            {
                int hashCode = 41;
                if (this.RealizationEntities != null)
                {
                    foreach (var item in this.RealizationEntities)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Attachments != null)
                {
                    hashCode = (hashCode * 59) + this.Attachments.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new System.Text.StringBuilder();
            // List.ToString prints the type name, not the elements.
            sb.Append("RealizationEntities: ").Append(RealizationEntities?.ToString()).Append(", ");
            sb.Append("Attachments: ").Append(Attachments?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Gets the extension data object that was set by the low level .NET HTTP client through `SetExtensionData()` function if any. 
        /// It is set by the .NET HTTP client when it deserializes the payload received in an API response. If none of the properties in the model class matches the additional data in the received payload, then
        /// that data is captured in the extension object and can be retrieved later using this function.
        /// Util functions defined in the `Runtime/Core/ModelUtil` and `Protocols/{ProtocolName}`, for example `Protocols/Vapi` and `ModelUtil`, can be used to access the data inside the extension object.
        /// </summary>
        /// <returns>
        /// Returns the extension object that has additional data that was in the API response but was not able to be deserialized into the model class properties.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extension data object that may have the additional fields that were in the payload of the API response but did not match any properties in the model class.
        /// For example, this function will be invoked by the .NET HTTP client if any extension data was in received in the response payload.
        /// </summary>
        /// <param name="extensionData">The extension object with additional data which did not match any properties in the model class.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws, so callers must not reuse
            // an instance across deserializations.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
