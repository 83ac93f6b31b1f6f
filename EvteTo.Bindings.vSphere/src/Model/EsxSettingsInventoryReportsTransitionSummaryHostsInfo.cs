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
    /// A structure used to wrap a list of host summaries used by the compliance transition report.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.TransitionSummary.Hosts.Info")]
    public class EsxSettingsInventoryReportsTransitionSummaryHostsInfo : IExtensionData, IEquatable<EsxSettingsInventoryReportsTransitionSummaryHostsInfo>, IValidatableObject
    {

        /// <summary>
        /// Default constructor used by the JSON deserializer.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsInventoryReportsTransitionSummaryHostsInfo()
        {
        }

        #region Properties

        /// <summary>
        /// List of host summaries used by the compliance transition report.
        /// </summary>
        /// <value>List of host summaries used by the compliance transition report.</value>
		[DataMember(Name = "host_summaries", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary> HostSummaries { get; set; }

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
            get {
                // Conversion runs once, on first read, and the result is cached; if the
                // deserializer captured no unknown fields, the value stays null and the check
                // repeats on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the cache null when no extension data was
                    // captured, so callers must handle a null AdditionalProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                // The same ExpandoObject instance is returned on every later read, so changes made
                // through it are seen by all readers of this object.
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region JSON Converters

        /// <summary>
        /// Converts an instance <see cref="EsxSettingsInventoryReportsTransitionSummaryHostsInfo"/> to a
        /// JSON string which is same as the one which was used in its construction.
        /// </summary>
        /// <returns>A string dump of the JSON object properties.</returns>
        public virtual string ToJson()
        {
            // Serializes the current property values, not the text this object was read from, so
            // key order and whitespace can differ from the input.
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
            // A non-matching type becomes null through the cast, so comparing with any other type
            // returns false instead of throwing.
            return this.Equals(input as EsxSettingsInventoryReportsTransitionSummaryHostsInfo);
        }

        /// <summary>
        /// Used to test for the equality with another object of Type <see cref="EsxSettingsInventoryReportsTransitionSummaryHostsInfo"/>
        /// </summary>
        /// <param name="input">object to be tested for equality</param>
        /// <returns>true if equal otherwise false</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsTransitionSummaryHostsInfo input)
        {
            if (input == null)
            {
                // A null argument is never equal, which keeps Equals(null) false without a
                // dereference.
                return false;
            }
            if (input is EsxSettingsInventoryReportsTransitionSummaryHostsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists match when both are null, or when both are non-null with equal items in the
            // same order; a null list never equals an empty one.
            return 
                ( 
                    this.HostSummaries == input.HostSummaries ||
                    (this.HostSummaries != null &&
                    input.HostSummaries != null &&
                    this.HostSummaries.SequenceEqual(input.HostSummaries))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) ;
        }

        /// <summary>
        /// Hash code calculation based on the properties of <see cref="EsxSettingsInventoryReportsTransitionSummaryHostsInfo" />
        /// </summary>
        /// <returns>An integer value that serves as a hash code for this object.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 and multiplier 59 mix each present field in turn; with one field of hash
                // h the result is 41 * 59 + h, that is 2419 + h.
                int hashCode = 41;
                if (this.HostSummaries != null)
                {
                    foreach (var item in this.HostSummaries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                // Reading the property here converts and caches the extension data as a side
                // effect of hashing.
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
            // List ToString prints the type name, not the items, and a null list prints an empty
            // value after the label.
            builder.Append("HostSummaries: " + this.HostSummaries?.ToString());
            return builder.ToString();
        }

        #endregion Operators

        #region Validation

        /// <summary>
        /// Used to validate the properties of the object of type Esx.Settings.Inventory.Reports.TransitionSummary.Hosts.Info.
        /// This is also used internally by the .Net serializer for the input validation logic.
        /// Invoked from the Vapi bindings.
        /// </summary>
        /// <returns>An IEnumerable of IValidationResult, containing the errors found while validating an object.</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
            // Returns no results, so any instance passes validation even when required fields are
            // null.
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
        /// Cache for AdditionalProperties, filled lazily from the extension data on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is holds the user defined type objects which corresponds to types not defined in the specification
        /// </summary>
        ///<value> User defined Type Extension object</value>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can take effect only once per instance.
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
            // A second call throws, so the value stored by the first call cannot be replaced.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the store, so even a null argument uses up the single allowed
            // call.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
	   
    }
}
#pragma warning restore 1591
