using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Define one constraint on the device driver.
    /// </summary>
    [DataContract(Name = "Esx.Hcl.Hosts.CompatibilityReport.DeviceConstraint")]
    public class EsxHclHostsCompatibilityReportDeviceConstraint : IExtensionData, IEquatable<EsxHclHostsCompatibilityReportDeviceConstraint>, IValidatableObject
    {
        /// <summary>
        /// Holds the JSON values that are not mapped to properties of this model.
        /// </summary>
#pragma warning disable 168
        [JsonExtensionData]
        private JObject _jsonExtensionData;
#pragma warning restore 168

        /// <summary>
        /// Caches the unmapped JSON values converted to an <code>System.Dynamic.ExpandoObject</code>.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This field will be set by the deserializer for extensible types.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Tells whether the extension data has already been set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        [JsonConstructor]
        public EsxHclHostsCompatibilityReportDeviceConstraint()
        {
        }

        /// <summary>
        /// This provides more information about the constraint.
        /// </summary>
        /// <value>This provides more information about the constraint.</value>
        [DataMember(Name = "notes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Notes {get; set;}

        /// <summary>
        /// Gets or Sets Driver
        /// </summary>
        [DataMember(Name = "driver", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxHclDriver Driver {get; set;}

        /// <summary>
        /// Gets or Sets Firmware
        /// </summary>
        [DataMember(Name = "firmware", EmitDefaultValue = true)]
        public virtual EsxHclFirmware Firmware {get; set;}

        /// <summary>
        /// This method returns all the data fields that do not map to any of the model properties that have been
        /// explicitly defined. This bag of extra data gets populate when this model is deserialized into json object.
        /// This can also be used to provide custom data fields during serialization and deserialization. This bag of
        /// data extra fields will be honored during serialization and deserialization if the 'ExtensionData' field
        /// is set.
        /// </summary>
        /// <return>The dictionary that contains all extra data fields.</return>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted on first read and cached. A null result is never cached, so conversion is
            // retried on each read.
            get
            {
                // Create an instance of ExpandoObject from JSON data object if not yet created
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson()
        {
            // Produces indented JSON. The wrapper's Equals depends on this exact formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxHclHostsCompatibilityReportDeviceConstraint);
        }

        /// <summary>
        /// Returns true if <code>EsxHclHostsCompatibilityReportDeviceConstraint</code> instances are equal
        /// </summary>
        /// <param name="input">Instance of <code>EsxHclHostsCompatibilityReportDeviceConstraint</code> to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHclHostsCompatibilityReportDeviceConstraint input)
        {
            // Null, or a value of another type, is never equal.
            if (input == null)
            {
                return false;
            }
            if (input is EsxHclHostsCompatibilityReportDeviceConstraintJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Notes are compared in order and element by element. Driver and Firmware are compared
            // by value, and null matches only null.
            return
                (
                    this.Notes == input.Notes ||
                    (this.Notes != null &&
                    input.Notes != null &&
                    this.Notes.SequenceEqual(input.Notes))
                ) && 
                (
                    this.Driver == input.Driver ||
                    (this.Driver != null &&
                    this.Driver.Equals(input.Driver))
                ) && 
                (
                    this.Firmware == input.Firmware ||
                    (this.Firmware != null &&
                    this.Firmware.Equals(input.Firmware))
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
            // Wrapping on overflow is intended. Null fields are left out entirely, so with only
            // Driver set the hash is 41 * 59 + Driver.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Notes != null)
                {
                    foreach (var item in this.Notes)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Driver != null)
                {
                    hash = hash * 59 + this.Driver.GetHashCode();
                }
                if (this.Firmware != null)
                {
                    hash = hash * 59 + this.Firmware.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hash;
            }
        }
        /// <summary>
        /// Creates the string presentation of the object
        /// </summary>
        ///
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Notes prints as the list's type name, not its items, and extension data is not
            // included.
            sb.Append("Notes: " + this.Notes + ", ");
            sb.Append("Driver: " + this.Driver + ", ");
            sb.Append("Firmware: " + this.Firmware);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Notes and Driver are required but not checked here, so an instance missing them
            // still validates.
            yield break;
        }
        /// <summary>
        /// Gets the extension data for the instances of models that support extensibility
        /// </summary>
        ///
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data for the instances of models that support extensibility
        /// </summary>
        /// <param name="extensionData">extension data to be deserialized</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
