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
    /// <p>A <span class="type">com.evteto.vcenter.Authorization.vtContainers.Mappings</span> structure describes a mapping
    /// provided using vSphere API</p>
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.VtContainers.Mappings.CreateSpec")]
    public class VcenterAuthorizationVtContainersMappingsCreateSpec: IExtensionData, IEquatable<VcenterAuthorizationVtContainersMappingsCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData; it stays null until that
        /// call and is returned unchanged by GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set once SetExtensionData has run, so that any second call throws instead of replacing
        /// the first value.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on read and writes
        /// them back out on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled on the first read that finds extension data
        /// and is not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationVtContainersMappingsCreateSpec(){}
        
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
                // While there is no extension data this stays null, so every read retries the
                // conversion and returns null.
                if(_jsonExtensionExpandoObject is null)
                {
                     // The conversion runs at most once per instance once data exists. Later
                     // changes to _jsonExtensionData do not show in the cached object.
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
            // Indented output. Members are named by the DataMember names ("vtcontainer",
            // "object"), and extension properties are written alongside them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // If input is not this type (or a subtype), the cast gives null, and the typed
            // overload then returns false.
            return this.Equals(input as VcenterAuthorizationVtContainersMappingsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationVtContainersMappingsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationVtContainersMappingsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationVtContainersMappingsCreateSpec input)
        {
            // A null argument is never equal, even though two null fields count as equal below.
            if (input == null)
                return false;
            if (input is VcenterAuthorizationVtContainersMappingsCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // Each field matches when both sides are the same reference (including both null) or
            // when Equals on this side's value says so.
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
            // The multiply-and-add may exceed int range; unchecked lets it wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // With no fields set the result is 41. With only Vtcontainer set it is 41 * 59 + h
                // = 2419 + h, where h is the string's hash.
                int hashCode = 41;
                if (this.Vtcontainer != null)
                    hashCode = hashCode * 59 + this.Vtcontainer.GetHashCode();
                if (this.Object != null)
                    hashCode = hashCode * 59 + this.Object.GetHashCode();
                // Null fields are skipped rather than mixed in as zero, so a null field and an
                // absent step give the same hash.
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
            // Null values append nothing, so an empty spec prints "Vtcontainer: , Object: ".
            // Extension properties are not included.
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
            // No rules are checked, so the IsRequired fields are not enforced here, and the
            // sequence is always empty.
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
            // This is meant to be a one-shot call. A second call throws NotSupportedException and
            // leaves the first value in place.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is set before storing, and the stored value is never cleared afterwards.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }


    /// <summary>
    /// Json wrapper class for Vcenter.Authorization.VtContainers.Mappings.CreateSpec
    /// </summary>
    public class VcenterAuthorizationVtContainersMappingsCreateSpecJsonWrapper: VcenterAuthorizationVtContainersMappingsCreateSpec, IJsonWrapper, IEquatable<VcenterAuthorizationVtContainersMappingsCreateSpec>
    {
        /// <summary>
        /// The raw JSON exactly as given. It is what ToJson, GetJson, Equals and GetHashCode work
        /// from.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationVtContainersMappingsCreateSpecJsonWrapper" /> class.
        /// </summary>
        public VcenterAuthorizationVtContainersMappingsCreateSpecJsonWrapper(string jsonString)
        {
             // The text is stored as given, with no parsing or checking, so malformed JSON is only
             // noticed by whatever reads it later.
             _jsonString = jsonString;
        }

        /// <summary>
        /// <p>Identifier of the vtContainer</p>
        /// </summary>
        public override string Vtcontainer
        {
            // Both accessors throw, so any base member that reads fields throws
            // on a wrapper.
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
        /// Returns the stored text instead of serializing, so whatever JSON the wrapper holds is
        /// what gets sent.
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
            // Any object that is not this spec type is unequal.
            return this.Equals(input as VcenterAuthorizationVtContainersMappingsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationVtContainersMappingsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationVtContainersMappingsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationVtContainersMappingsCreateSpec input)
        {
            if (input == null)
                return false;
            // Spacing and property order still matter, so "{\"a\":1}" differs from "{ \"a\": 1
            // }".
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
            // A wrapper also reports no validation results.
            yield break;
        }
    }
}
