#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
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
    /// The <term>com.evteto.esx.settings.inventory.scan_entity_result</term> model structure is the scan result
    /// type of the inventory scan operation. It contains scan result information for an entity.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.ScanEntityResult")]
    public class EsxSettingsInventoryScanEntityResult : IExtensionData, IEquatable<EsxSettingsInventoryScanEntityResult>, IValidatableObject
    {

        /// <summary>
        /// Default constructor used by the JSON deserializer.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsInventoryScanEntityResult()
        {
        }

        #region Properties

        /// <summary>
        /// Result status of the entity scan. Status can either be 'success' or 'error'.
        /// </summary>
        /// <value>Result status of the entity scan. Status can either be 'success' or 'error'.</value>
		[DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
        
        /// <summary>
        /// List of notifications containing detailed scan failure information when the scan status is
        /// 'error'.
        /// </summary>
        /// <value>List of notifications containing detailed scan failure information when the scan status is
        /// 'error'.</value>
		[DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        #endregion

        #region Additional Operation Parameters

        /// <summary>
        /// This will include all the response parameters in the response which are not defined in the specification.
        /// Items which are present in JSON Response but not as part py the Properties during DeSerialization and
        /// if the <code>enable-preview-features</code> property is enabled in the X-Request-Header.
        /// </summary>
        ///
        /// <value>Additional Properties or Parameters in the response JSON </value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The conversion is cached after the first read; with no unknown fields the value
            // stays null and is rechecked on every read.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null extension data leaves the property null instead of an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                // The same shared instance is returned on each read.
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region JSON Converters

        /// <summary>
        /// Converts an instance <see cref="EsxSettingsInventoryScanEntityResult"/> to a
        /// JSON string which is same as the one which was used in its construction.
        /// </summary>
        /// <returns>A string dump of the JSON object properties.</returns>
        public virtual string ToJson()
        {
            // Serializes current values; EmitDefaultValue means null properties are written as
            // JSON null rather than left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        #endregion

        #region Operators

        /// <summary>
        /// Used to test for the equality with another object of Type Object
        /// </summary>
        /// <param name="input">object to be tested for equality</param>
        /// <returns>true if equal otherwise false</returns>
        public override bool Equals(Object input)
        {
            // Casting unrelated or null input to this type gives null, so the result is false.
            return this.Equals(input as EsxSettingsInventoryScanEntityResult);
        }

        /// <summary>
        /// Used to test for the equality with another object of Type <see cref="EsxSettingsInventoryScanEntityResult"/>
        /// </summary>
        /// <param name="input">object to be tested for equality</param>
        /// <returns>true if equal otherwise false</returns>
        public virtual bool Equals(EsxSettingsInventoryScanEntityResult input)
        {
            // Null never matches, which keeps the comparison free of dereferences.
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsInventoryScanEntityResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Status uses ordinal, case-sensitive string equality, so a status of 'Success' does
            // not match 'success'.
            return 
                ( 
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                ( 
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) ;
        }

        /// <summary>
        /// Hash code calculation based on the properties of <see cref="EsxSettingsInventoryScanEntityResult" />
        /// </summary>
        /// <returns>An integer value that serves as a hash code for this object.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The 41/59 mix runs in field order; for example, with only Status present and
                // Status hash s, the result is 2419 + s.
                int hashCode = 41;
                if (this.Status != null)
                {
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                }

                if (this.Notifications != null)
                {
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                }

                // Reading this property to hash it converts and caches the extension data as a
                // side effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To display the values of the properties in a string format.
        /// Wherein each property is comma seperated.
        /// </summary>
        /// <returns>An string which has the properties arranged in the string format</returns>
        public override string ToString()
        {
            var builder = new StringBuilder();
            // A null Status prints as an empty value after its label; Notifications prints through
            // its own ToString.
            builder.Append("Status: " + this.Status + ", ");
            builder.Append("Notifications: " + this.Notifications?.ToString());
            return builder.ToString();
        }

        #endregion Operators

        #region Validation

        /// <summary>
        /// Used to validate the properties of the object of type Esx.Settings.Inventory.ScanEntityResult.
        /// This is also used internally by the .Net serializer for the input validation logic.
        /// Invoked from the Vapi bindings.
        /// </summary>
        /// <returns>An IEnumerable of IValidationResult, containing the errors found while validating an object.</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
            // Status is not checked against 'success' or 'error', and a missing required status is
            // not reported.
            yield break;
		}

        #endregion

        #region IExtensionData

        /// <summary>
        /// This holds the payload of a type which is actually not defined in the specification.
        /// OR can be used to supply a wrapper json string using which the rest invoke would happen.
        /// <code>This property should never be set by the user.</code>
        /// This property is set only by the .Net deserializer and the result of the deserialization goes in to this.
        /// <code>ToJSON()</code> is the only place where this is used to construct a json of the object if need be.
        /// </summary>
        ///<value> User defined Type Extension data</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily filled cache for AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is holds the user defined type objects which corresponds to types not defined in the specification
        /// </summary>
        ///<value> User defined Type Extension object</value>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData single-use per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Returns the value of the __extensionData property.
        /// Required by the IExtensionData interface.
        /// </summary>
        /// <returns> The user passed type extension object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of the __extensionData property.
        /// Required by the IExtensionData interface.
        /// Should never be used at all. This is only for the internal deserializer to work correctly.
        /// </summary>
        /// <param name="extensionData"> The pass a custom implementation of an IExtensionData.</param>
        public void SetExtensionData(object extensionData)
        {
            // Every call after the first throws NotSupportedException.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the store, so even a null argument counts as the one allowed
            // call.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
	   
    }
}
#pragma warning restore 1591
