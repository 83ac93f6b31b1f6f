using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Alert plugin type associated with the notification method.
    /// </summary>
    [DataContract(Name = "alert-plugin-types")]
    public class AlertPluginTypes : IExtensionData, IEquatable<AlertPluginTypes>, IValidatableObject
    {
        /// <summary>
        /// Marks the parameterless constructor as the one the Json deserializer uses.
        /// </summary>
        [JsonConstructor]
        public AlertPluginTypes()
        {
        }
        /// <summary>
        /// Navigation links in hierarchy.
        /// </summary>
        /// <value>Navigation links in hierarchy.</value>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links { get { return _Links; } set { _Links = value; _flagLinks = true; } }

        /// <summary>
        /// Each property has a setter flag so serialization can tell "never set" from "set to
        /// null": with EmitDefaultValue true, an assigned null is written while an untouched
        /// property is left out.
        /// </summary>
        private List<Link> _Links;
        private bool _flagLinks;
        /// <summary>
        /// Method returns true, if property Links was set.
        /// </summary>
        public bool ShouldSerializeLinks()
        {
            // Picked up by Newtonsoft's ShouldSerialize naming convention; it reports that the
            // setter ran, not that the value is non-null.
            return _flagLinks;
        }
        /// <summary>
        /// List of alert plugin types associated with notification method.
        /// </summary>
        /// <value>List of alert plugin types associated with notification method.</value>
        [DataMember(Name = "notificationPluginType", EmitDefaultValue = true)]
        public virtual List<string> NotificationPluginType { get { return _NotificationPluginType; } set { _NotificationPluginType = value; _flagNotificationPluginType = true; } }

        private List<string> _NotificationPluginType;
        private bool _flagNotificationPluginType;
        /// <summary>
        /// Method returns true, if property NotificationPluginType was set.
        /// </summary>
        public bool ShouldSerializeNotificationPluginType()
        {
            return _flagNotificationPluginType;
        }


        /// <summary>
        /// Json members that match no declared property are collected here during deserialization
        /// rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties of the Model.
        /// </summary>
        /// <value>Value of the additional properties of the Model.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first access only and then cached, so later changes to the
                    // underlying JObject are not seen; the result stays null when no extra members
                    // were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as AlertPluginTypes);
        }

        /// <summary>
        /// Returns true if AlertPluginTypes instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertPluginTypes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertPluginTypes input)
        {
            if (input == null)
                return false;

            // Each list is equal when both are null, the same instance, or hold the same items in
            // the same order; an empty list and a null list are unequal.
            return
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) &&
                (
                    this.NotificationPluginType == input.NotificationPluginType ||
                    this.NotificationPluginType != null &&
                    input.NotificationPluginType != null &&
                    this.NotificationPluginType.SequenceEqual(input.NotificationPluginType)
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
            // Seed 41 and multiplier 59 combine the parts; wrapping on overflow is harmless for a
            // hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NotificationPluginType != null)
                    foreach (var item in this.NotificationPluginType)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string' presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name rather than the items, and a null list prints
            // as an empty string.
            sb.Append("Links: " + this.Links?.ToString() + ", ");
            sb.Append("NotificationPluginType: " + this.NotificationPluginType?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so validation always yields no results; the
            // method is virtual so derived types can replace it.
            yield break;
        }
        /// <summary>
        /// Returns the data that was bound to the object, but didn't match the properties.
        /// </summary>
        /// <returns>Instance of protected property _extensionData</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }
        /// <summary>
        /// This set method is called by the deserializer to store the non-matching properties in the object.
        /// So this method is not supposed to be called by user.
        /// </summary>
        /// <param name="extensionData">Object to be stored in _extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard: a second call throws, so only the deserializer's first assignment is
            // kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            _extensionData = extensionData;
        }
        /// <summary>
        /// Separate from the Json extension data above; it is filled only through SetExtensionData.
        /// </summary>
        private object _extensionData;
        private bool _extensionDataSet;
    }
}
