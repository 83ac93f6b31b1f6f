using Newtonsoft.Json;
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
    /// <p>Filters mappings based on the criteria</p>
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.VtContainers.Mappings.FilterSpec")]
    public class VcenterAuthorizationVtContainersMappingsFilterSpec: IExtensionData, IEquatable<VcenterAuthorizationVtContainersMappingsFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData. It stays null until that
        /// call.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call; any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Receives JSON properties with no matching member on read and writes them back on write,
        /// so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built on the first read that finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationVtContainersMappingsFilterSpec(){}
        
        /// <summary>
        /// <p>list of vtContainer identifiers. This is to subset the mappings retrieved based on the given
        /// vtcontainer IDs</p>
        /// </summary>
        [DataMember(Name = "vtcontainers", EmitDefaultValue = true)]
        public virtual List<string> Vtcontainers { get; set; }
        
        /// <summary>
        /// <p>Types of vSphere entities we want the mappings for. The valid values are 'Folder',
        /// 'ResourcePool' or 'VirtualMachine'</p>
        /// </summary>
        [DataMember(Name = "types", EmitDefaultValue = true)]
        public virtual List<string> Types { get; set; }
        
        /// <summary>
        /// <p>Additional JSON properties</p>
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // With no extension data the result stays null and the conversion is tried again
                // on each read.
                if(_jsonExtensionExpandoObject is null)
                {
                     // After the first conversion, later changes to _jsonExtensionData are not
                     // reflected.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns> JSON string </returns>
        public virtual string ToJson()
        {
            // Indented JSON using the names "vtcontainers" and "types". Null lists are written as
            // null because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different type or null gives false through the typed overload.
            return this.Equals(input as VcenterAuthorizationVtContainersMappingsFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationVtContainersMappingsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationVtContainersMappingsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationVtContainersMappingsFilterSpec input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is VcenterAuthorizationVtContainersMappingsFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // The lists match when both are the same reference (both null counts) or when both are
            // non-null with the same items in the same order. So ["a","b"] differs from ["b","a"],
            // and an empty list differs from null.
            return 
                (
                    this.Vtcontainers == input.Vtcontainers ||
                    (this.Vtcontainers != null &&
                    input.Vtcontainers != null &&
                    this.Vtcontainers.SequenceEqual(input.Vtcontainers))
                ) && 
                (
                    this.Types == input.Types ||
                    (this.Types != null &&
                    input.Types != null &&
                    this.Types.SequenceEqual(input.Types))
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
            // The multiply-and-add may overflow; unchecked lets it wrap.
            unchecked // Overflow is fine, just wrap
            {
                // With nothing set the result is 41. With only Vtcontainers set to one container of
                // hash h it is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.Vtcontainers != null)
                    foreach (var item in this.Vtcontainers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Types != null)
                    foreach (var item in this.Types)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List prints as its type name, not its items, and null prints as nothing.
            sb.Append("Vtcontainers: ").Append(Vtcontainers).Append(", ");
            sb.Append("Types: ").Append(Types);
            return sb.ToString();
        }


       /// <summary>
       /// To validate all properties of the instance
       /// </summary>
       /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked. Neither list is limited to the type names in the property
            // comment.
            yield break;
        }

        /// <summary>
        /// Gets the object of extensionData
        /// <return>the object of extensionData</return>
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object of extensionData
        /// <param name="extensionData">the object of extensionData from deserialization</param>
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is accepted; a second throws NotSupportedException and keeps the first
            // value.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is set before storing, and the value is never cleared.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }


    /// <summary>
    /// Json wrapper class for Vcenter.Authorization.VtContainers.Mappings.FilterSpec
    /// </summary>
    public class VcenterAuthorizationVtContainersMappingsFilterSpecJsonWrapper: VcenterAuthorizationVtContainersMappingsFilterSpec, IJsonWrapper, IEquatable<VcenterAuthorizationVtContainersMappingsFilterSpec>
    {
        /// <summary>
        /// The raw JSON as given. It is the only state a wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationVtContainersMappingsFilterSpecJsonWrapper" /> class.
        /// </summary>
        public VcenterAuthorizationVtContainersMappingsFilterSpecJsonWrapper(string jsonString)
        {
             // The text is stored without parsing or checking.
             _jsonString = jsonString;
        }

        /// <summary>
        /// <p>list of vtContainer identifiers. This is to subset the mappings retrieved based on the
        /// given vtcontainer IDs</p>
        /// </summary>
        public override List<string> Vtcontainers
        {
            // Both accessors throw, so base members that read the lists throw
            // on a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// <p>Types of vSphere entities we want the mappings for. The valid values are 'Folder',
        /// 'ResourcePool' or 'VirtualMachine'</p>
        /// </summary>
        public override List<string> Types
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the stored text unchanged instead of serializing.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-FilterSpec or null input is unequal.
            return this.Equals(input as VcenterAuthorizationVtContainersMappingsFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationVtContainersMappingsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationVtContainersMappingsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationVtContainersMappingsFilterSpec input)
        {
            if (input == null)
                return false;
            // Compares the stored JSON text with input.ToJson(), ordinally. Spacing and
            // item order in the text count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapper yields no validation results.
            yield break;
        }
    }
}
