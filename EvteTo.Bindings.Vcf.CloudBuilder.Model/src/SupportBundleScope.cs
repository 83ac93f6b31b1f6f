using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    ///<Summary>
    ///SDDC Manager support bundle generation scope
    ///</Summary>
    [DataContract(Name = "SupportBundleScope")]
    public class SupportBundleScope : IExtensionData, System.IEquatable<SupportBundleScope>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        ///<summary>
        ///List all unused hosts in the support bundle
        ///</summary>
        private bool? _IncludeFreeHosts;
        /// <summary>
        /// Set by the IncludeFreeHosts setter and never reset; an explicit null is still
        /// serialized.
        /// </summary>
        private bool _flagIncludeFreeHosts;
        ///<summary>
        ///list of Domains IDs supported bundle generation
        ///</summary>
        private List<Domains> _Domains;
        private bool _flagDomains;
        /// <summary>
        /// Collects JSON properties that have no matching member, so they are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled from the extension data on first access and cached after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        // From IExtensionData, but this property must not be serialized
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time assignment.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public SupportBundleScope()
        {
        }

        ///<summary>
        /// List all unused hosts in the support bundle
        ///</summary>
        [DataMember(Name = "includeFreeHosts", EmitDefaultValue = true)]
        public virtual bool? IncludeFreeHosts { 
            get {
                return _IncludeFreeHosts;
            } 
            set {
                _IncludeFreeHosts = value;
                _flagIncludeFreeHosts = true;
            }
        }

    
        public bool ShouldSerializeIncludeFreeHosts() {
            return _flagIncludeFreeHosts;
        }
        ///<summary>
        /// list of Domains IDs supported bundle generation
        ///</summary>
        [DataMember(Name = "domains", EmitDefaultValue = true)]
        public virtual List<Domains> Domains { 
            get {
                return _Domains;
            } 
            set {
                _Domains = value;
                // Only assigning the list sets the flag; changing an existing list in place does
                // not, and an unset list is left out of the JSON.
                _flagDomains = true;
            }
        }

    
        /// <summary>
        /// Read by Newtonsoft.Json through its name; it controls whether "domains" is written,
        /// including as null.
        /// </summary>
        public bool ShouldSerializeDomains() {
            return _flagDomains;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); } }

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
            return this.Equals(input as SupportBundleScope);
        }

        /// <summary>
        /// Returns true if SupportBundleScope instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportBundleScope to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportBundleScope input)
        {
            if (input == null)
                return false;

            // Domains are compared element by element in order, so the same domains in a different
            // order are unequal; one null list and one empty list are also unequal.
            return 
            (
                this.IncludeFreeHosts == input.IncludeFreeHosts ||
                (this.IncludeFreeHosts != null &&
                    this.IncludeFreeHosts.Equals(input.IncludeFreeHosts))
            ) && 
            (
                this.Domains == input.Domains ||
                this.Domains != null &&
                input.Domains != null &&
                this.Domains.SequenceEqual(input.Domains)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null flag hashes as 0 and is still mixed in, so null and unset give the
                    // same hash.
                    hashCode = hashCode * 59 + this.IncludeFreeHosts.GetHashCode();
                    if (this.Domains != null)
                    foreach (var item in this.Domains)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("IncludeFreeHosts: ").Append(IncludeFreeHosts).Append(", ");
            // A List prints its type name rather than its elements.
            sb.Append("Domains: ").Append(Domains);
            return sb.ToString();
        }

        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        // From IExtensionData, but this property must not be serialized
        public object GetExtensionData()
        {
            return __extensionData;
        }

        // From IExtensionData, but this property must not be serialized
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException; the value from the first call stays.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
    }
}
