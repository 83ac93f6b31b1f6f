using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IDS service configuration.
    /// </summary>    
    [DataContract(Name = "IdsSettings")]
    public class IdsSettings : PolicyConfigResource, IExtensionData, IEquatable<IdsSettings>, IValidatableObject
    {

        /// <summary>
        /// IDS oversubscription mode.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OversubscriptionEnum
        {
            /// <summary>
            /// Enum BYPASSED.
            /// </summary>
            [EnumMember(Value = "BYPASSED")]
            BYPASSED = 1,

            /// <summary>
            /// Enum DROPPED.
            /// </summary>
            [EnumMember(Value = "DROPPED")]
            DROPPED = 2,

            /// <summary>
            /// Enum INHERITGLOBAL.
            /// </summary>
            [EnumMember(Value = "INHERIT_GLOBAL")]
            INHERITGLOBAL = 3,

            /// <summary>
            /// Enum DEFAULTTOLM.
            /// </summary>
            [EnumMember(Value = "DEFAULT_TO_LM")]
            DEFAULTTOLM = 4
        }

        /// <summary>
        /// IDS oversubscription mode.
        /// </summary>
        [DataMember(Name = "oversubscription", EmitDefaultValue = true)]

        public virtual OversubscriptionEnum? Oversubscription
        {
            get { return _Oversubscription; }
            // Marks the field as set, so even null is written out once assigned.
            set { _Oversubscription = value; _flagOversubscription = true; }
        }

        /// <summary>
        /// This is method is called by the serializer (Newtonsoft) and should not be renamed.
        /// The method controls whether or not to serialize the Oversubscription property.
        /// </summary>
        /// <returns>Whether or not to serialize the Oversubscription property.</returns>
        public bool ShouldSerializeOversubscription()
        {
            // Newtonsoft binds to this method by name; it stays false until the setter runs.
            return _flagOversubscription;
        }


        /// <summary>
        /// Each field has a flag that only its setter raises, which separates "unset" from
        /// "explicitly null".
        /// </summary>
        private OversubscriptionEnum? _Oversubscription;
        private bool _flagOversubscription;
        private bool? _IdsEventsToSyslog;
        private bool _flagIdsEventsToSyslog;
        private bool? _AutoUpdate;
        private bool _flagAutoUpdate;

        /// <summary>
        /// Unknown JSON members collect here and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the IdsSettings class.
        /// </summary>
        [JsonConstructor]
        public IdsSettings() { }

        /// <summary>
        /// If true, IDS was enabled on the enforcement point at some point in time. This becomes enabled once the feature is turned on, and is never set to false. It is possible to have an IDS-ever-enabled enforcement point not registered with the manager or not response to the manager with its state.
        /// </summary>
        [DataMember(Name = "ids_ever_enabled", EmitDefaultValue = true)]

        public virtual bool? IdsEverEnabled
        {
            // The private setter still lets Newtonsoft fill the value when it reads a reply.
            get;
            private set;
        }

        /// <summary>
        /// This is method is called by the serializer (Newtonsoft) and should not be renamed.
        /// The method controls whether or not to serialize the IdsEverEnabled property.
        /// </summary>
        /// <returns>Whether or not to serialize the IdsEverEnabled property.</returns>
        public bool ShouldSerializeIdsEverEnabled()
        {
            // Always false, so this read-only value is never sent, even after it has been read
            // from a reply.
            return false;
        }



        /// <summary>
        /// If true, IDS events are sent to syslog.
        /// </summary>
        [DataMember(Name = "ids_events_to_syslog", EmitDefaultValue = true)]

        public virtual bool? IdsEventsToSyslog
        {
            get { return _IdsEventsToSyslog; }
            // Flagged on assignment, so false or null is sent whenever it is set explicitly.
            set { _IdsEventsToSyslog = value; _flagIdsEventsToSyslog = true; }
        }

        /// <summary>
        /// This is method is called by the serializer (Newtonsoft) and should not be renamed.
        /// The method controls whether or not to serialize the IdsEventsToSyslog property.
        /// </summary>
        /// <returns>Whether or not to serialize the IdsEventsToSyslog property.</returns>
        public bool ShouldSerializeIdsEventsToSyslog()
        {
            return _flagIdsEventsToSyslog;
        }


        /// <summary>
        /// If true, IDS signature bundle is auto-updated.
        /// </summary>
        [DataMember(Name = "auto_update", EmitDefaultValue = true)]

        public virtual bool? AutoUpdate
        {
            get { return _AutoUpdate; }
            // Flagged the same way: assigning null sends "auto_update": null, while never
            // assigning leaves it out.
            set { _AutoUpdate = value; _flagAutoUpdate = true; }
        }

        /// <summary>
        /// This is method is called by the serializer (Newtonsoft) and should not be renamed.
        /// The method controls whether or not to serialize the AutoUpdate property.
        /// </summary>
        /// <returns>Whether or not to serialize the AutoUpdate property.</returns>
        public bool ShouldSerializeAutoUpdate()
        {
            return _flagAutoUpdate;
        }


        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the unknown fields and cached; null if there were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
         }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return Equals(input as IdsSettings);
        }

        /// <summary>
        /// Returns true if IdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSettings input)
        {
            if (input == null)
            {
                return false;
            }
            // The repeated base.Equals calls give the same result each time.
            return base.Equals(input) &&  
                (
                    this.IdsEverEnabled == input.IdsEverEnabled ||
                    (this.IdsEverEnabled != null &&
                    this.IdsEverEnabled.Equals(input.IdsEverEnabled))
                ) && 
                base.Equals(input) &&  
                (
                    this.IdsEventsToSyslog == input.IdsEventsToSyslog ||
                    (this.IdsEventsToSyslog != null &&
                    this.IdsEventsToSyslog.Equals(input.IdsEventsToSyslog))
                ) && 
                base.Equals(input) &&  
                (
                    this.AutoUpdate == input.AutoUpdate ||
                    (this.AutoUpdate != null &&
                    this.AutoUpdate.Equals(input.AutoUpdate))
                ) && 
                base.Equals(input) &&  
                (
                    this.Oversubscription == input.Oversubscription ||
                    (this.Oversubscription != null &&
                    this.Oversubscription.Equals(input.Oversubscription))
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
            // Multiplying by 59 can overflow int; unchecked makes it wrap rather than throw in a
            // checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null nullable hashes to 0, so unset fields still change the running total.
                hashCode = (hashCode * 59) + this.IdsEverEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.IdsEventsToSyslog.GetHashCode();
                hashCode = (hashCode * 59) + this.AutoUpdate.GetHashCode();
                hashCode = (hashCode * 59) + this.Oversubscription.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    // Content hash, in line with the content comparison in Equals.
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
            StringBuilder sb = new StringBuilder();
            sb.Append("IdsEverEnabled: " + IdsEverEnabled + ", ");
            sb.Append("IdsEventsToSyslog: " + IdsEventsToSyslog + ", ");
            sb.Append("AutoUpdate: " + AutoUpdate + ", ");
            // A null enum prints as empty text, and the labels are the C# names such as
            // INHERITGLOBAL, not the JSON values.
            sb.Append("Oversubscription: " + Oversubscription);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base results are returned; the fields declared here add no checks.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        /// <returns>The object extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object extension data. This method should not be called
        /// directly. This method is called by the deserializer if type
        /// supports extension data.
        /// </summary>
        /// <param name="extensionData">The extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; a second call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
