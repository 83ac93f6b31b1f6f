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
    /// The <term>com.evteto.esx.settings.inventory.scan_entities_result</term> model structure is the result type of
    /// the Inventory.ScanEntities operation. It contains scan result information for each scanned entity.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.ScanEntitiesResult")]
    public class EsxSettingsInventoryScanEntitiesResult : IExtensionData, IEquatable<EsxSettingsInventoryScanEntitiesResult>, IValidatableObject
    {

        /// <summary>
        /// Default constructor used by the JSON deserializer.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsInventoryScanEntitiesResult()
        {
        }

        #region Properties

        /// <summary>
        /// Map of datacenter scan results, indexed by datacenter identifiers. Each scanned datacenter
        /// identifier will have corresponding scan result information.
        /// </summary>
        /// <value>Map of datacenter scan results, indexed by datacenter identifiers. Each scanned datacenter
        /// identifier will have corresponding scan result information.</value>
		[DataMember(Name = "datacenter_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryScanEntityResult> DatacenterResults { get; set; }

        /// <summary>
        /// Map of host scan results, indexed by host identifiers. Each scanned host identifier will
        /// have corresponding scan result information.
        /// </summary>
        /// <value>Map of host scan results, indexed by host identifiers. Each scanned host identifier will
        /// have corresponding scan result information.</value>
		[DataMember(Name = "host_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryScanEntityResult> HostResults { get; set; }

        /// <summary>
        /// Map of cluster scan results, indexed by cluster identifiers. Each scanned cluster identifier
        /// will have corresponding scan result information.
        /// </summary>
        /// <value>Map of cluster scan results, indexed by cluster identifiers. Each scanned cluster identifier
        /// will have corresponding scan result information.</value>
		[DataMember(Name = "cluster_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryScanEntityResult> ClusterResults { get; set; }

        /// <summary>
        /// Map of folder scan results, indexed by folder identifiers. Each scanned folder identifier
        /// will have corresponding scan result information.
        /// </summary>
        /// <value>Map of folder scan results, indexed by folder identifiers. Each scanned folder identifier
        /// will have corresponding scan result information.</value>
		[DataMember(Name = "folder_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryScanEntityResult> FolderResults { get; set; }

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
            // Conversion runs once, on first read, and the result is cached; if no unknown fields
            // were captured, the value stays null and the check repeats on every read.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extension data the null-conditional yields null, so
                    // AdditionalProperties can be null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                // The cached ExpandoObject is shared across reads, so changes made through it
                // persist on this instance.
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region JSON Converters

        /// <summary>
        /// Converts an instance <see cref="EsxSettingsInventoryScanEntitiesResult"/> to a
        /// JSON string which is same as the one which was used in its construction.
        /// </summary>
        /// <returns>A string dump of the JSON object properties.</returns>
        public virtual string ToJson()
        {
            // Output reflects the current properties, not the original JSON text, so formatting
            // and key order may differ from the input.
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
            // The cast turns unrelated types into null, which makes the result false rather than
            // an exception.
            return this.Equals(input as EsxSettingsInventoryScanEntitiesResult);
        }

        /// <summary>
        /// Used to test for the equality with another object of Type <see cref="EsxSettingsInventoryScanEntitiesResult"/>
        /// </summary>
        /// <param name="input">object to be tested for equality</param>
        /// <returns>true if equal otherwise false</returns>
        public virtual bool Equals(EsxSettingsInventoryScanEntitiesResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsInventoryScanEntitiesResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each map is compared as a sequence of key/value pairs in enumeration order, so maps
            // with the same entries added in a different order can compare unequal.
            return 
                ( 
                    this.DatacenterResults == input.DatacenterResults ||
                    (this.DatacenterResults != null &&
                    input.DatacenterResults != null &&
                    this.DatacenterResults.SequenceEqual(input.DatacenterResults))
                ) && 
                ( 
                    this.HostResults == input.HostResults ||
                    (this.HostResults != null &&
                    input.HostResults != null &&
                    this.HostResults.SequenceEqual(input.HostResults))
                ) && 
                ( 
                    this.ClusterResults == input.ClusterResults ||
                    (this.ClusterResults != null &&
                    input.ClusterResults != null &&
                    this.ClusterResults.SequenceEqual(input.ClusterResults))
                ) && 
                ( 
                    this.FolderResults == input.FolderResults ||
                    (this.FolderResults != null &&
                    input.FolderResults != null &&
                    this.FolderResults.SequenceEqual(input.FolderResults))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) ;
        }

        /// <summary>
        /// Hash code calculation based on the properties of <see cref="EsxSettingsInventoryScanEntitiesResult" />
        /// </summary>
        /// <returns>An integer value that serves as a hash code for this object.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 and multiplier 59 are applied in field order, so reordering the checks
                // changes every hash code; null fields are skipped.
                int hashCode = 41;
                if (this.DatacenterResults != null)
                {
                    foreach (var item in this.DatacenterResults)
                        hashCode = hashCode * 59 + item.GetHashCode();
                }

                if (this.HostResults != null)
                {
                    foreach (var item in this.HostResults)
                        hashCode = hashCode * 59 + item.GetHashCode();
                }

                if (this.ClusterResults != null)
                {
                    foreach (var item in this.ClusterResults)
                        hashCode = hashCode * 59 + item.GetHashCode();
                }

                if (this.FolderResults != null)
                {
                    foreach (var item in this.FolderResults)
                        hashCode = hashCode * 59 + item.GetHashCode();
                }

                // Hashing reads the property, which converts and caches the extension data as a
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
            // Dictionary ToString gives the type name, not the entries, so this output cannot be
            // used to inspect scan results.
            builder.Append("DatacenterResults: " + this.DatacenterResults?.ToString() + ", ");
            builder.Append("HostResults: " + this.HostResults?.ToString() + ", ");
            builder.Append("ClusterResults: " + this.ClusterResults?.ToString() + ", ");
            builder.Append("FolderResults: " + this.FolderResults?.ToString());
            return builder.ToString();
        }

        #endregion Operators

        #region Validation

        /// <summary>
        /// Used to validate the properties of the object of type Esx.Settings.Inventory.ScanEntitiesResult.
        /// This is also used internally by the .Net serializer for the input validation logic.
        /// Invoked from the Vapi bindings.
        /// </summary>
        /// <returns>An IEnumerable of IValidationResult, containing the errors found while validating an object.</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
            // Always yields nothing, so missing required maps are not reported here.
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
        /// Lazily filled cache behind AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is holds the user defined type objects which corresponds to types not defined in the specification
        /// </summary>
        ///<value> User defined Type Extension object</value>
        private object __extensionData;
        /// <summary>
        /// Single-use guard for SetExtensionData.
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
            // Only the first call takes effect; any later call throws.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before assigning, so passing null still uses up the single allowed
            // set.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
	   
    }
}
#pragma warning restore 1591
