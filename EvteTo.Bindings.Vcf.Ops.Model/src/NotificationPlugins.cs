using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model 
{ 
    /// <summary>
    /// Data model for a list of notification plugins, with the same set-flag serialization as
    /// NotificationPlugin.
    /// </summary>
    [DataContract(Name="notification-plugins" ),]
    public class NotificationPlugins : IExtensionData, IEquatable<NotificationPlugins>, IValidatableObject
    {
        private List<NotificationPlugin> _NotificationPluginInstances;
        private bool _flagNotificationPluginInstances; 
        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that match no property, and writes them
        /// back on output.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData = null;
        private bool _extensionDataSet = false;


        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationPlugins" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NotificationPlugins()
        {
        }

        /// <summary>
        /// List of available notification plugin instances.
        /// </summary>
        /// <value>List of available notification plugin instances.</value>
        [DataMember(Name="notificationPluginInstances", EmitDefaultValue=true)] 
        public virtual List<NotificationPlugin> NotificationPluginInstances
        {
            get{ return _NotificationPluginInstances;}
            set
            {
                _NotificationPluginInstances = value;
                // Set even for a null assignment, so an explicit null list is written as null
                // instead of being omitted.
                _flagNotificationPluginInstances = true;
            }
        }
        
        /// <summary>
        /// Gets the flag if `_NotificationPluginInstances` was set to its default (null) value or if default initializer was invoked
        /// </summary>
        public bool ShouldSerializeNotificationPluginInstances()
        {
            // Read by Newtonsoft.Json through the ShouldSerialize naming convention; false removes
            // the member from output.
            return _flagNotificationPluginInstances;
        }
        
		/// <summary>
        /// Gets additional properties defined in the JSON that didn't map to properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when there were no unmatched members, so this conversion runs
                    // again on each later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NotificationPlugins);
        }

        /// <summary>
        /// Returns true if NotificationPlugins instances are equal
        /// </summary>
        /// <param name="input">Instance of NotificationPlugins to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NotificationPlugins input)
        {
            if (input == null)
                return false;
            // Element order matters through SequenceEqual, and each element is compared with
            // NotificationPlugin.Equals.
            return
                (
                    this.NotificationPluginInstances == input.NotificationPluginInstances ||
                    (this.NotificationPluginInstances != null &&
                    input.NotificationPluginInstances != null &&
                    this.NotificationPluginInstances.SequenceEqual(input.NotificationPluginInstances))
                ) && 
                ( 
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.NotificationPluginInstances != null)
                    foreach (var item in this.NotificationPluginInstances)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Prints the list's type name, not the plugins it holds.
            sb.Append("NotificationPluginInstances: ").Append(this.NotificationPluginInstances?.ToString());            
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
        /// Gets the extension data (any additional properties that were deserialized for which
        /// the object was defined)
        /// </summary>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data (the complex type or enum that allows additional properties).
        /// This should not be called by user code.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            // Allowed once only; a repeated call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// List of available notification plugin instances.
    /// </summary> 
    public class NotificationPluginsJsonWrapper : NotificationPlugins, IJsonWrapper, IEquatable<NotificationPlugins>
    {
        private readonly string _jsonString;

        public NotificationPluginsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only hides the base property when accessed through this type. Through a
        /// NotificationPlugins reference the base getter runs and returns null.
        /// </summary>
        public new List<NotificationPlugin> NotificationPluginInstances
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Optimization: Return original json because no point Deserializing and Serializing the same thing
        public override string ToJson()
        {
            // Skips the round trip; the stored text is returned verbatim, whitespace included.
            return _jsonString;
        }

        /// <summary>
        /// Returns the underlying JSON string
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NotificationPlugins);
        }

        /// <summary>
        /// Returns true if NotificationPlugins instances are equal
        /// </summary>
        /// <param name="input">Instance of NotificationPlugins to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NotificationPlugins input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison. A plain NotificationPlugins argument is compared through its
            // indented ToJson output, so different formatting makes equal data compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code of the underlying Json
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
