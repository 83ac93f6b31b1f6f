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
    /// Object with search terms for principal.
    /// </summary>
    [DataContract(Name = "VidbPrincipalQuery")]
    public class VidbPrincipalQuery: IExtensionData, IEquatable<VidbPrincipalQuery>, IValidatableObject
    {
        
        /// <summary>
        /// Backing value for Filters; null means no filter, and it is sent as JSON null only if the
        /// set flag below is true.
        /// </summary>
        private Nullable<VidbPrincipalQuery.FiltersEnum> _Filters;
        /// <summary>
        /// Records that Filters was assigned at all, even to null, so an explicit null can be told
        /// apart from never touched.
        /// </summary>
        private bool _flagFilters;

        /// <summary>
        /// Define Filters <br/><br/>Allowed values: ["HAS_ROLE","HAS_NO_ROLE","UNKNOWN"]
        /// </summary>
        /// <value>Define Filters <br/><br/>Allowed values: ["HAS_ROLE","HAS_NO_ROLE","UNKNOWN"]</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FiltersEnum
        {
            /// <summary>
            /// Enum HASROLE for "HAS_ROLE"
            /// </summary>
            [EnumMember(Value = "HAS_ROLE")]
            HASROLE = 1,
            /// <summary>
            /// Enum HASNOROLE for "HAS_NO_ROLE"
            /// </summary>
            [EnumMember(Value = "HAS_NO_ROLE")]
            HASNOROLE = 2,
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        
        // <summary>
        // Define Filters <br/><br/>Allowed values: [\"HAS_ROLE\",\"HAS_NO_ROLE\",\"UNKNOWN\"]
        // </summary>
        /// <value>Define Filters <br/><br/>Allowed values: ["HAS_ROLE","HAS_NO_ROLE","UNKNOWN"]</value>
        [DataMember(Name = "filters", EmitDefaultValue = true)]
        public virtual Nullable<VidbPrincipalQuery.FiltersEnum> Filters
        {
            get { return _Filters; }
            set
            {
                _Filters = value;
                // Any assignment, including null, marks the field for output; there is no way to
                // clear the flag again.
                _flagFilters = true;
            }
        }
        /// <summary>
        /// Returns whether Filters should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if Filters has been set (boolean)</returns>
        public bool ShouldSerializeFilters()
        {
            // Newtonsoft calls this by naming convention, so renaming it would make Filters always
            // serialize.
            return _flagFilters;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VidbPrincipalQuery" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VidbPrincipalQuery()
        {
        }
        
        /// <summary>
        /// Gets or Sets SearchTerms
        /// </summary>
        [DataMember(Name = "searchTerms", EmitDefaultValue = true)]
        public virtual VidbPrincipalSearchGroupings SearchTerms
        {
            get { return _SearchTerms; }
            set
            {
                _SearchTerms = value;
                // Same rule as Filters: assigning null still makes "searchTerms": null appear in
                // the JSON.
                _flagSearchTerms = true;
            }
        }
        private VidbPrincipalSearchGroupings _SearchTerms;
        private bool _flagSearchTerms;
        /// <summary>
        /// Returns whether SearchTerms should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if SearchTerms has been set (boolean)</returns>
        public bool ShouldSerializeSearchTerms()
        {
            return _flagSearchTerms;
        }

        /// <summary>
        /// Unknown JSON members land here on deserialize and are written back on serialize, so
        /// round trips keep them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached; later changes to the JObject are not
                // reflected, and it stays null when no unknown members arrived.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// Returns the object as a JSON format.
        /// </summary>
        /// <returns>JSON format.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as VidbPrincipalQuery);
        }

        /// <summary>
        /// Returns true if VidbPrincipalQuery instances are equal.
        /// </summary>
        /// <param name="input">Other instance to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(VidbPrincipalQuery input)
        {
            // Equality compares Filters, SearchTerms and AdditionalProperties; the set flags are
            // ignored, so unset and explicitly null compare equal.
            if (input == null)
                return false;

            return 
                ( 
                    this.Filters == input.Filters ||
                    (this.Filters != null &&
                    this.Filters.Equals(input.Filters))
                ) && 
                (
                    this.SearchTerms == input.SearchTerms ||
                    (this.SearchTerms != null &&
                    this.SearchTerms.Equals(input.SearchTerms))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Example: Filters HASROLE and no other fields gives 41 * 59 + 1 = 2420.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 mix fields in order; a null Filters contributes 0 through
                // Nullable.GetHashCode.
                int hashCode = 41;
                // Hash code generation for property Filters
                hashCode = hashCode * 59 + this.Filters.GetHashCode();
                // Hash code generation for property SearchTerms
                if (this.SearchTerms != null)
                    hashCode = hashCode * 59 + this.SearchTerms.GetHashCode();
                // Hash code generation for property AdditionalProperties
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Filters: ").Append(Filters).Append(", ");
            // SearchTerms prints through its own ToString; a null value appends nothing.
            sb.Append("SearchTerms: ").Append(SearchTerms).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result enumeration.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made here, so a query with neither field set still passes.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allowed once; a second call throws, so only the deserializer should call this.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
