/*
 * Models a scan request with an optional software_spec string and an entities object marked
 * required, mapped to JSON through data-contract names. JSON members matching neither property are
 * kept by Newtonsoft in a private JObject and exposed lazily as an ExpandoObject. Equality and
 * hashing cover both properties plus those extra members. A comparison against the JSON wrapper
 * subtype is handed over to the wrapper. A separate extension-data slot may be assigned only once.
 */
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Esx.Settings.Inventory.ScanSpec")]
    public class EsxSettingsInventoryScanSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<EsxSettingsInventoryScanSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with any unmatched JSON members while reading and writes them back
        /// out while serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        [Newtonsoft.Json.JsonConstructor]
        public EsxSettingsInventoryScanSpec()
        {

        }

        [System.Runtime.Serialization.DataMember(Name = "software_spec", EmitDefaultValue = true)]
        public virtual string SoftwareSpec { get; set; }
        [System.Runtime.Serialization.DataMember(Name = "entities", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsInventoryEntitySpec Entities { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Conversion runs on the first read and the result is reused afterwards; with no
                // extra members the cache stays null, so each read retries the conversion.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Indented output is what a wrapper's text is compared against, so formatting
            // differences make otherwise equal objects unequal.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryScanSpec);
        }

        public virtual bool Equals(EsxSettingsInventoryScanSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Hands the comparison to the wrapper's own Equals, so both call orders take the same
            // path.
            if (input is EsxSettingsInventoryScanSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            // Each field counts as equal when both sides are null; DeepEquals also treats two
            // missing extension objects as equal.
            return 
                (
                    this.SoftwareSpec == input.SoftwareSpec ||
                    (this.SoftwareSpec != null &&
                    this.SoftwareSpec.Equals(input.SoftwareSpec))
                )
                && 
                (
                    this.Entities == input.Entities ||
                    (this.Entities != null &&
                    this.Entities.Equals(input.Entities))
                )
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Null fields are skipped, e.g. SoftwareSpec "x" alone gives 41 * 59 + hash("x").
            int hashCode = 41;

            if (this.SoftwareSpec != null)
            hashCode = hashCode * 59 + this.SoftwareSpec.GetHashCode();
            if (this.Entities != null)
            hashCode = hashCode * 59 + this.Entities.GetHashCode();
            // Reading AdditionalProperties triggers the lazy conversion, but the raw JObject is
            // what gets hashed.
            if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }
        
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Extension data is left out of the text.
            sb.Append("SoftwareSpec: " + SoftwareSpec + ", ");
            sb.Append("Entities: " + Entities?.ToString());
            return sb.ToString();
        }

        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even if the first call passed null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
