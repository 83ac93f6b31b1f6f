using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;

#pragma warning disable 108

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    ///ImportVdsSpec
    /// </summary>
    [DataContract(Name = "ImportVdsSpec")]
    
    public class ImportVdsSpec:  EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<ImportVdsSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #pragma warning disable 649
        /// <summary>
        /// The flag is raised by the setter alone, so a list assigned null is sent as JSON null,
        /// while an unassigned one is left out.
        /// </summary>
        private List<VdsDetail> _ListOfVdsDetails;
        private bool _flagListOfVdsDetails;
        #pragma warning restore 649

        /// <summary>
        /// Unknown members are kept here by Newtonsoft.Json and written back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        private bool _extensionDataSet;
        
        #region Constructors
        [Newtonsoft.Json.JsonConstructor]
        public ImportVdsSpec() { }
        
        #endregion Constructors

        #region Properties

        
        /// <summary>
        /// Directory of migration spec for various VDSes    
        /// </summary>
        
        /// <value>Directory of migration spec for various VDSes </value>
        [DataMember(Name="listOfVdsDetails", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VdsDetail> ListOfVdsDetails { get {return _ListOfVdsDetails; } set { _ListOfVdsDetails = value; _flagListOfVdsDetails = true; } }
        
        
        /// <summary>
        /// Returns whether ListOfVdsDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if ListOfVdsDetails has been set (boolean)</returns>
        public bool ShouldSerializeListOfVdsDetails()
        {
            // Returning false leaves out "listOfVdsDetails" even though the contract marks it
            // required.
            return _flagListOfVdsDetails;
        }
        #endregion Properties

        /// <summary>
        /// Keep the additional properties.
        /// </summary>
        /// <returns>The additional properties expando object.</returns>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Gives null when there are no unknown fields; only a non-null result is
                    // cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ImportVdsSpec);
        }

        /// <summary>
        /// Returns true if ImportVdsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportVdsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportVdsSpec input)
        {
            if (input == null)
                return false;

            // Items are compared in order using VdsDetail.Equals; a null list never equals an
            // empty one.
            return 
                (
                    this.ListOfVdsDetails == input.ListOfVdsDetails ||
                    this.ListOfVdsDetails != null &&
                    input.ListOfVdsDetails != null &&
                    this.ListOfVdsDetails.SequenceEqual(input.ListOfVdsDetails)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                
                if (this.ListOfVdsDetails != null)
                    foreach (var item in this.ListOfVdsDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The list prints using List's own ToString, not its items.
            sb.Append("ListOfVdsDetails: ").Append(ListOfVdsDetails);
            return sb.ToString();
        }

        /// <summary>
        /// Returns extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Can be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
