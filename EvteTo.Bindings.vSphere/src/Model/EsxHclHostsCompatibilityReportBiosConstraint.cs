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
    /// Define a constraint on the host hardware that is related to the BIOS on the host.
    /// </summary>
    [DataContract(Name = "Esx.Hcl.Hosts.CompatibilityReport.BiosConstraint")]
    public class EsxHclHostsCompatibilityReportBiosConstraint : IExtensionData, IEquatable<EsxHclHostsCompatibilityReportBiosConstraint>, IValidatableObject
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
        public EsxHclHostsCompatibilityReportBiosConstraint()
        {
        }

        /// <summary>
        /// Defines the expected BIOS value for the host.
        /// </summary>
        /// <value>Defines the expected BIOS value for the host.</value>
        [DataMember(Name = "bios", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxHclFirmware Bios {get; set;}

        /// <summary>
        /// This provides more information about the constraint.
        /// </summary>
        /// <value>This provides more information about the constraint.</value>
        [DataMember(Name = "notes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Notes {get; set;}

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
            // Built lazily on first read and then cached. Later changes to the underlying
            // extension data are not picked up once the cache is set.
            get
            {
                // Create an instance of ExpandoObject from JSON data object if not yet created
                if (this._jsonExtensionExpandoObject == null)
                {
                    // When the JSON had no unmapped fields, the result stays null. The cache is
                    // then retried on each read.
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
            // Indented formatting makes this text differ from compact JSON. The JSON wrapper's
            // Equals compares against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxHclHostsCompatibilityReportBiosConstraint);
        }

        /// <summary>
        /// Returns true if <code>EsxHclHostsCompatibilityReportBiosConstraint</code> instances are equal
        /// </summary>
        /// <param name="input">Instance of <code>EsxHclHostsCompatibilityReportBiosConstraint</code> to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHclHostsCompatibilityReportBiosConstraint input)
        {
            // Null, or an object of another type passed through Equals(object), is never equal.
            if (input == null)
            {
                return false;
            }
            if (input is EsxHclHostsCompatibilityReportBiosConstraintJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Bios is compared by value. Notes must match element by element in the same order, so
            // [a,b] is not equal to [b,a]. A null list equals only another null list.
            return
                (
                    this.Bios == input.Bios ||
                    (this.Bios != null &&
                    this.Bios.Equals(input.Bios))
                ) &&
                (
                    this.Notes == input.Notes ||
                    (this.Notes != null &&
                    input.Notes != null &&
                    this.Notes.SequenceEqual(input.Notes))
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
            // Arithmetic wraps on overflow instead of throwing. A null field is skipped rather
            // than adding zero, so the order of fields affects the result.
            unchecked // Overflow is fine, just wrap
            {
                // For example, with only Bios set, the hash is 41 * 59 + Bios.GetHashCode(), which
                // is 2419 + that value.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Bios != null)
                {
                    hash = hash * 59 + this.Bios.GetHashCode();
                }
                if (this.Notes != null)
                {
                    foreach (var item in this.Notes)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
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
            // The list is printed with its default ToString, so individual notes and extension
            // data do not appear.
            sb.Append("Bios: " + this.Bios + ", ");
            sb.Append("Notes: " + this.Notes);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required members are not checked, so a null Bios or Notes still passes.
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
            // Extension data can be set only once. A second call throws, even when the value is
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
