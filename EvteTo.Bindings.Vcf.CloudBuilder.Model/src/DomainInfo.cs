/*
 * Models a domain record with a type, name and id that serialize to JSON through Newtonsoft, plus
 * a wrapper subclass that stands in for it with raw JSON text. Each setter raises a flag that the
 * matching ShouldSerialize method reports, so ToJson writes only properties that were assigned,
 * even when they were assigned null. JSON members that match no property land in a JObject, which
 * backs AdditionalProperties and takes part in equality and hashing. DomainInfoJsonWrapper returns
 * its stored text from ToJson and compares by that text instead of by fields.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model{
    /// <summary>
    /// Domain information 
    /// </summary>
    [DataContract(Name = "DomainInfo")]
    public class DomainInfo :  IExtensionData, IEquatable<DomainInfo> , IValidatableObject {
        /// <summary>
        /// Domain Type
        /// </summary>
        /// <value>Domain Type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DomainTypeEnum
        {
            /// <summary>
            /// Enum MANAGEMENT for value: MANAGEMENT
            /// </summary>
            [EnumMember(Value = "MANAGEMENT")]
            MANAGEMENT = 1,
            /// <summary>
            /// Enum VI for value: VI
            /// </summary>
            [EnumMember(Value = "VI")]
            VI = 2
        }
        /// <summary>
        /// Null until assigned; the enum's named values start at 1, so the default 0 is not a named
        /// member.
        /// </summary>
        private DomainTypeEnum? _DomainType;
        /// <summary>
        /// Records that DomainType was assigned, whether by caller code or by the deserializer
        /// calling the setter.
        /// </summary>
        private bool _flagDomainType;

        /// <summary>
        /// Domain Type
        /// </summary>
        /// <value>Domain Type</value>
        [DataMember(Name = "domainType", EmitDefaultValue = true)]
        public virtual DomainTypeEnum? DomainType
        {
            get {
                return _DomainType;
            }

            set {
                // The flag is raised even for null, so an explicit null is still written as
                // "domainType": null rather than omitted.
                _DomainType = value;
                _flagDomainType = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize plus the property name by convention; returning false
        /// leaves the key out of the output.
        /// </summary>
        public bool ShouldSerializeDomainType()
        {
            return _flagDomainType;
        }



        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public DomainInfo()
        {
        }
    
        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domainName", EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get {
                return _DomainName;
            }

            // Same assign-and-flag pattern as DomainType, so an unset name is omitted from JSON
            // while a name set to null is emitted.
            set {
                _DomainName = value;
                _flagDomainName = true;
            }
        }

        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        private string _DomainId;
        private bool _flagDomainId;

        /// <summary>
        /// Gets or Sets DomainId
        /// </summary>
        [DataMember(Name = "domainId", EmitDefaultValue = true)]
        public virtual string DomainId
        {
            get {
                return _DomainId;
            }

            set {
                _DomainId = value;
                _flagDomainId = true;
            }
        }

        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }

        /// <summary>
        /// Newtonsoft fills this with any incoming members that match no property and writes them
        /// back out when serializing.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted once on first read and cached; it stays null when no extra members
            // arrived. The ExpandoObject is a separate converted copy, so edits to it do not reach
            // serialization.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Separate from the JObject above; it is filled only through SetExtensionData.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as DomainInfo);
        }

        /// <summary>
        /// Null fields match null through ==. The assigned flags are not compared, so an unset
        /// property and one set to null count as equal even though their JSON differs.
        /// JToken.DeepEquals treats two null extension objects as equal.
        /// </summary>
        public bool Equals(DomainInfo input) {
            if (input == null) {
                return false;
            }
            return 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.DomainType == input.DomainType ||
                    (this.DomainType != null &&
                    this.DomainType.Equals(input.DomainType))
                ) && 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && 
                (
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
         }

        /// <summary>
        /// Seed 41 and multiplier 59, wrapping on overflow. Example: with all fields null and no
        /// extra members, the name and id checks are skipped, the null DomainType adds 0, giving 41
        /// * 59 = 2419.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.DomainName != null)
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.DomainType.GetHashCode();
                if (this.DomainId != null)
                    hashCode = (hashCode * 59) + this.DomainId.GetHashCode();

                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect of hashing.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extension data is left out, and null values append nothing, so an empty record
            // prints "DomainName: , DomainType: , DomainId: ".
            var sb = new StringBuilder();
            sb.Append("DomainName: ").Append(DomainName).Append(", ");
            sb.Append("DomainType: ").Append(DomainType).Append(", ");
            sb.Append("DomainId: ").Append(DomainId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate(){
            // Always an empty sequence; no property rule is checked.
            yield break;
        }

        public object GetExtensionData(){
          return this.__extensionData;
        }

        public void SetExtensionData(object extensionData){
          // Only one call is allowed; the flag is raised even when the first value is null, so any
          // second call throws.
          if(this._extensionDataSet){
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }

    }
}
// Creating a custom class to wrap json string. This class will be used in place of original class whenever original 
// class is expected by the method being used.
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Json wrapper class for operations with json in their content types. 
    /// This class should only be used when producer method expects json input. This class shouldn't be used if method expects object of this class.
    /// </summary>
    public class DomainInfoJsonWrapper : DomainInfo, IJsonWrapper, IEquatable<DomainInfo> 
    {

        /// <summary>
        /// Kept as given, with no parsing or null check.
        /// </summary>
        private readonly string _jsonString;

        public DomainInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// DomainType, DomainName and DomainId are hidden with new, so they throw only through this
        /// type.
        /// </summary>
        public new DomainTypeEnum? DomainType{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string DomainName{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string DomainId{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the raw text, so the base class's flags and extension data play no part in what
        /// is written out.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Non-DomainInfo arguments become null and compare unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as DomainInfo);
        }

        public bool Equals(DomainInfo input) {
            if (input == null)
                return false;
            // Ordinal comparison; a different layout of the same JSON does not match.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Depends only on the wrapped text; null text hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so the wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
