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
    /// <p>Info of a mapping</p>
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.VtContainers.Mappings.Info")]
    public class VcenterAuthorizationVtContainersMappingsInfo: IExtensionData, IEquatable<VcenterAuthorizationVtContainersMappingsInfo>, IValidatableObject
    {
        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData. It is null until set.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call so that a second call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Catches JSON properties with no matching member, so fields this model does not know are
        /// kept through read and write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationVtContainersMappingsInfo(){}
        
        /// <summary>
        /// <p>Identifier of the vtContainer</p>
        /// </summary>
        [DataMember(Name = "vtcontainer", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vtcontainer { get; set; }
        
        /// <summary>
        /// <p>Identifier of the vSphere entity we are registering 'Folder', 'ResourcePool' or 'VirtualMachine'</p>
        /// </summary>
        [DataMember(Name = "object", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Object { get; set; }
        
        /// <summary>
        /// <p>Additional JSON properties</p>
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data this stays null, and the conversion is retried
                // on each read.
                if(_jsonExtensionExpandoObject is null)
                {
                     // The conversion happens once; later changes to _jsonExtensionData do not
                     // appear in the cache.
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
            // Indented JSON using the names "vtcontainer" and "object", plus any extension
            // properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast that fails, or null, leads to false.
            return this.Equals(input as VcenterAuthorizationVtContainersMappingsInfo);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationVtContainersMappingsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationVtContainersMappingsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationVtContainersMappingsInfo input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is VcenterAuthorizationVtContainersMappingsInfoJsonWrapper)
                return input.Equals((object)this);
            // Each field matches when both sides are the same reference (both null included) or
            // when this side's Equals agrees.
            return 
                (
                    this.Vtcontainer == input.Vtcontainer ||
                    (this.Vtcontainer != null &&
                    this.Vtcontainer.Equals(input.Vtcontainer))
                ) && 
                (
                    this.Object == input.Object ||
                    (this.Object != null &&
                    this.Object.Equals(input.Object))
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
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With no fields set the result is 41. With only Object set it is 2419 + h, where
                // h is the Object's hash.
                int hashCode = 41;
                if (this.Vtcontainer != null)
                    hashCode = hashCode * 59 + this.Vtcontainer.GetHashCode();
                if (this.Object != null)
                    hashCode = hashCode * 59 + this.Object.GetHashCode();
                // Null fields are skipped, not counted as zero.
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
            // Null values print as nothing. Extension properties are left out.
            sb.Append("Vtcontainer: ").Append(Vtcontainer).Append(", ");
            sb.Append("Object: ").Append(Object);
            return sb.ToString();
        }


       /// <summary>
       /// To validate all properties of the instance
       /// </summary>
       /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so the IsRequired fields are not enforced and the result is always
            // empty.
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
            // Only one call is accepted; a second throws and keeps the first value.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is set before storing, and the value is never reset.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }


    /// <summary>
    /// Json wrapper class for Vcenter.Authorization.VtContainers.Mappings.Info
    /// </summary>
    public class VcenterAuthorizationVtContainersMappingsInfoJsonWrapper: VcenterAuthorizationVtContainersMappingsInfo, IJsonWrapper, IEquatable<VcenterAuthorizationVtContainersMappingsInfo>
    {
        /// <summary>
        /// The raw JSON as given, and the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationVtContainersMappingsInfoJsonWrapper" /> class.
        /// </summary>
        public VcenterAuthorizationVtContainersMappingsInfoJsonWrapper(string jsonString)
        {
             // The text is stored as given, without parsing or checking.
             _jsonString = jsonString;
        }

        /// <summary>
        /// <p>Identifier of the vtContainer</p>
        /// </summary>
        public override string Vtcontainer
        {
            // Both accessors throw, so base members that read fields throw on a
            // wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// <p>Identifier of the vSphere entity we are registering 'Folder', 'ResourcePool' or 'VirtualMachine'</p>
        /// </summary>
        public override VapiStdDynamicID Object
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the stored text as is; nothing is serialized.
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
            // A non-Info or null input is unequal.
            return this.Equals(input as VcenterAuthorizationVtContainersMappingsInfo);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationVtContainersMappingsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationVtContainersMappingsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationVtContainersMappingsInfo input)
        {
            if (input == null)
                return false;
            // Any difference in spacing or property order makes the two unequal.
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
            // No validation results are ever produced.
            yield break;
        }
    }
}
