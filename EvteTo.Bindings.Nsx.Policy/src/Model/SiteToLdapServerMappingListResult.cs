using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Result of the Site_to_LDAP_Server_Mapping list query 
    /// </summary>
    [DataContract(Name = "SiteToLdapServerMappingListResult")]
    public class SiteToLdapServerMappingListResult : ListResult, IExtensionData, IEquatable<SiteToLdapServerMappingListResult>, IValidatableObject 
    {
        /// <summary>
        /// The list is null until assigned; the flag alone decides whether "results" is written
        /// out.
        /// </summary>
        private List<SiteToLdapServerMapping> _Results;
        private bool _flagResults;

        /// <summary>
        /// A property for handling additional json properties in SiteToLdapServerMappingListResult. Implementation by .NET SDK codegen.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built lazily from the extra fields the serializer
        /// captured.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

         private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="SiteToLdapServerMappingListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SiteToLdapServerMappingListResult(){
        }
        /// <summary>
        /// List of Site_to_LDAP_Server_Mapping. Default value is [].
        /// </summary>
        /// <value>List of Site_to_LDAP_Server_Mapping. Default value is [].</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SiteToLdapServerMapping> Results
        {
            get
            {
                return this._Results;
            }
            set
            {
                this._Results = value;
                // Any assignment, even null or an empty list, makes results serialize from then
                // on.
                this._flagResults = true;
            }
        }
        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Found by Newtonsoft.Json through the ShouldSerialize{Name} naming rule; renaming it
            // breaks the omission of an unset list.
            return _flagResults;
        }

        /// <summary>
        /// Gets additional properties 
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // Converted once and cached; it stays null and is retried while no extra fields
                // exist.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as SiteToLdapServerMappingListResult);
        }

        /// <summary>
        /// Returns true if SiteToLdapServerMappingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteToLdapServerMappingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteToLdapServerMappingListResult input)
        {
            if (input == null)
                return false;

            // Results must match item by item in the same order, using each mapping's own Equals.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List appends as its type name, not its entries.
            sb.Append("Results: ").Append(Results).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Meant for validation against an input json string.
        /// </summary>
        /// <returns>Wrapped validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are checked; the items in Results are not validated one by one.
            foreach (var result in base.Validate())
                yield return result;
            yield break;
        }

        /// <summary>
        /// Get extensionData property
        /// </summary>
        /// <returns>the extensionData property</returns>
        public object GetExtensionData()
        {
           return __extensionData;
        }

        /// <summary>
        /// Set extensionData property
        /// </summary>
        /// <param name="extensionData">ExtensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
