using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Delegate = System.Linq.Expressions.Expression;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///           IDS Global Event Config            |*Since: 4.1.2* :|            A Global IDS Event Configuration            .
    /// </summary>
    [DataContract(Name = "IdsGlobalEventConfig")]
    public class IdsGlobalEventConfig : PolicyConfigResource, IValidatableObject, IEquatable<IdsGlobalEventConfig>, IExtensionData
    {
        /// <summary>
        /// Backing field for property <see cref="EnableTestSignatures"/>
        /// </summary>
        private bool? _EnableTestSignatures;

        /// <summary>
        /// Defines whether property <see cref="EnableTestSignatures"/> was set
        /// </summary>
        private bool _flagEnableTestSignatures;

        /// <summary>
        /// Backing field for property <see cref="PublishIdsEvents"/>
        /// </summary>
        private bool? _PublishIdsEvents;

        /// <summary>
        /// Defines whether property <see cref="PublishIdsEvents"/> was set
        /// </summary>
        private bool _flagPublishIdsEvents;

        /// <summary>
        /// Backing field for property <see cref="IdsDataTopicName"/>
        /// </summary>
        private string _IdsDataTopicName;

        /// <summary>
        /// Defines whether property <see cref="IdsDataTopicName"/> was set
        /// </summary>
        private bool _flagIdsDataTopicName;

        /// <summary>
        /// Extension data, set only by deserializer
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of unknown JSON keys, built on first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Private object storing extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Boolean to keep track of whether extension data has been set or not.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsGlobalEventConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsGlobalEventConfig()
        {
        }

        /// <summary>
        /// Enable Test Signatures  |*Since: 4.1.2* :|
        /// </summary>
        /// <value>Enable Test Signatures  |*Since: 4.1.2* :|</value>
        [DataMember(Name = "enable_test_signatures", EmitDefaultValue = true)]
        public virtual bool? EnableTestSignatures
        {
            get
            {
                return _EnableTestSignatures;
            }
            set
            {
                _EnableTestSignatures = value;
                // Assigning null still sets the flag, so an explicit JSON null is emitted rather
                // than the field being omitted.
                _flagEnableTestSignatures = true;
            }
        }

        /// <summary>
        /// Checks whether EnableTestSignatures should be serialized or not
        /// </summary>
        /// <returns>Boolean value indicating whether EnableTestSignatures should be serialized or not</returns>
        public bool ShouldSerializeEnableTestSignatures()
        {
            // Called by Newtonsoft through its naming convention; a field that was never assigned
            // is left out of the output.
            return _flagEnableTestSignatures ;
        }

        /// <summary>
        /// Set to publish IDS events  |*Since: 4.1.2* :|
        /// </summary>
        /// <value>Set to publish IDS events  |*Since: 4.1.2* :|</value>
        [DataMember(Name = "publish_ids_events", EmitDefaultValue = true)]
        public virtual bool? PublishIdsEvents
        {
            get
            {
                return _PublishIdsEvents;
            }
            set
            {
                _PublishIdsEvents = value;
                _flagPublishIdsEvents = true;
            }
        }

        /// <summary>
        /// Checks whether PublishIdsEvents should be serialized or not
        /// </summary>
        /// <returns>Boolean value indicating whether PublishIdsEvents should be serialized or not</returns>
        public bool ShouldSerializePublishIdsEvents()
        {
            // Same set-tracking rule as the other fields: assigning is what puts the field into
            // the output.
            return _flagPublishIdsEvents ;
        }

        /// <summary>
        /// Name of event data topic  |*Since: 4.1.2* :|
        /// </summary>
        /// <value>Name of event data topic  |*Since: 4.1.2* :|</value>
        [DataMember(Name = "ids_data_topic_name", EmitDefaultValue = true)]
        public virtual string IdsDataTopicName
        {
            get
            {
                return _IdsDataTopicName;
            }
            set
            {
                _IdsDataTopicName = value;
                // Set-tracking lets a caller send a partial update holding only the fields it
                // assigned.
                _flagIdsDataTopicName = true;
            }
        }

        /// <summary>
        /// Checks whether IdsDataTopicName should be serialized or not
        /// </summary>
        /// <returns>Boolean value indicating whether IdsDataTopicName should be serialized or not</returns>
        public bool ShouldSerializeIdsDataTopicName()
        {
            return _flagIdsDataTopicName ;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown keys were read; a null result is not cached and the
                    // conversion runs again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Indented output holding only the assigned fields plus any extension keys.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsGlobalEventConfig);
        }


        /// <summary>
        /// Returns true if IdsGlobalEventConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsGlobalEventConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsGlobalEventConfig input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals calls give the same result each time.
            return base.Equals(input) && 
                (
                    this.EnableTestSignatures == input.EnableTestSignatures ||
                    (this.EnableTestSignatures != null &&
                    this.EnableTestSignatures.Equals(input.EnableTestSignatures))
                ) && 
                base.Equals(input) && 
                (
                    this.PublishIdsEvents == input.PublishIdsEvents ||
                    (this.PublishIdsEvents != null &&
                    this.PublishIdsEvents.Equals(input.PublishIdsEvents))
                ) && 
                base.Equals(input) && 
                (
                    this.IdsDataTopicName == input.IdsDataTopicName ||
                    (this.IdsDataTopicName != null &&
                    this.IdsDataTopicName.Equals(input.IdsDataTopicName))
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = base.GetHashCode();
                // Unlike the string field, nullable bools are hashed even when null, since a null
                // nullable hashes to 0.
                hashCode = hashCode * 59 + this.EnableTestSignatures.GetHashCode();
                hashCode = hashCode * 59 + this.PublishIdsEvents.GetHashCode();
                if (this.IdsDataTopicName != null)
                    hashCode = hashCode * 59 + this.IdsDataTopicName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values append nothing, leaving an empty slot after the label.
            sb.Append("EnableTestSignatures: ").Append(EnableTestSignatures).Append(", ");
            sb.Append("PublishIdsEvents: ").Append(PublishIdsEvents).Append(", ");
            sb.Append("IdsDataTopicName: ").Append(IdsDataTopicName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var i in base.Validate())
            {
                yield return i;
            }
        // Adds no checks beyond those of the base class.
        yield break;
        }

        /// <summary>
        /// Gets the Object containing the Extension Data.
        /// </summary>
        /// <return>The Object containing the Extension Data.</return>

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data.
        /// </summary>
        /// <param name="extensionData">The Object to be set as Extension Data.</param>

        public void SetExtensionData(object extensionData)
        {
            // One-time set; any later call throws NotSupportedException.
            if (_extensionDataSet == true)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
