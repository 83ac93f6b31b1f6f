/*
 * Holds six string settings (Workgroup, DomainPassword, DomainUsername, Domain, DomainOU and Type)
 * as a JSON data contract, in which only Type is marked required and the rest may be left out of
 * the JSON. JSON properties that match none of them are kept in a private JObject and turned into
 * an ExpandoObject on first read of AdditionalProperties. Equality and hashing take both the six
 * fields and that extra JSON into account. ToString masks the password, while ToJson, Equals and
 * GetHashCode work with its actual value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Guest.Domain")]
    public class VcenterGuestDomain : IExtensionData, IEquatable<VcenterGuestDomain>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Workgroup network to join (if Domain is not specified). 
        /// </summary>
        [DataMember(Name = "workgroup", EmitDefaultValue = true)]
        public virtual string Workgroup { get; set; }

        /// <summary>
        /// Password for Domain to join. 
        /// </summary>
        [DataMember(Name = "domain_password", EmitDefaultValue = true)]
        public virtual string DomainPassword { get; set; }

        /// <summary>
        /// Username for Domain to join. 
        /// </summary>
        [DataMember(Name = "domain_username", EmitDefaultValue = true)]
        public virtual string DomainUsername { get; set; }

        /// <summary>
        /// Domain network to join. 
        /// </summary>
        [DataMember(Name = "domain", EmitDefaultValue = true)]
        public virtual string Domain { get; set; }

        /// <summary>
        /// Specify the domain organization unit that will host the computer object. 
        /// </summary>
        [DataMember(Name = "domain_OU", EmitDefaultValue = true)]
        public virtual string DomainOU { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Json.NET creates the object through this empty constructor and then assigns whichever
        /// keys are present.
        /// </summary>
        [JsonConstructor]
        public VcenterGuestDomain() { }

        /// <summary>
        /// Json.NET stores every incoming property that matches no DataMember here and writes them
        /// back out when serializing; it stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extra JSON.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Filled only from a non-null JObject, so with no extra JSON every read returns
                // null and repeats the check.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output includes DomainPassword as written, plus any captured extra properties,
            // indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of other types become null through the as cast and compare unequal.
            return this.Equals(input as VcenterGuestDomain);
        }

        /// <summary>
        /// Returns true if VcenterGuestDomain instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestDomain to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestDomain input)
        {
            if (input == null)
                return false;
            // A VcenterGuestDomainJsonWrapper input decides the comparison through its own
            // Equals(object), and its properties are not read here.
            if (input is VcenterGuestDomainJsonWrapper)
                return input.Equals((object)this);

            // Each string, the password included, is matched ordinally and case-sensitively, so
            // "CORP" and "corp" differ. For the extra JSON, distinct instances never share a
            // cache, so the reference test passes only when both are null; otherwise the raw
            // JObjects are deep-compared.
            return
                (
                    this.Workgroup == input.Workgroup ||
                    (this.Workgroup != null &&
                     this.Workgroup.Equals(input.Workgroup))
                ) &&
                (
                    this.DomainPassword == input.DomainPassword ||
                    (this.DomainPassword != null &&
                     this.DomainPassword.Equals(input.DomainPassword))
                ) &&
                (
                    this.DomainUsername == input.DomainUsername ||
                    (this.DomainUsername != null &&
                     this.DomainUsername.Equals(input.DomainUsername))
                ) &&
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                     this.Domain.Equals(input.Domain))
                ) &&
                (
                    this.DomainOU == input.DomainOU ||
                    (this.DomainOU != null &&
                     this.DomainOU.Equals(input.DomainOU))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                     this.Type.Equals(input.Type))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Starting from 41, each non-null field adds hash*59+fieldHash; with only Type set
                // to a string whose hash is t, the result is 41*59+t = 2419+t.
                int hashCode = 41;
                if (this.Workgroup != null)
                    hashCode = hashCode * 59 + this.Workgroup.GetHashCode();
                if (this.DomainPassword != null)
                    hashCode = hashCode * 59 + this.DomainPassword.GetHashCode();
                if (this.DomainUsername != null)
                    hashCode = hashCode * 59 + this.DomainUsername.GetHashCode();
                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                if (this.DomainOU != null)
                    hashCode = hashCode * 59 + this.DomainOU.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                // The raw JObject is hashed with JToken's comparer, matching the DeepEquals used
                // in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A subclass that implements IJsonWrapper prints only its type name, so no property
            // getter is called on it.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
                
            sb.Append("Workgroup: " + Workgroup + ", ");
            // Any non-null password, even an empty string, prints as eight asterisks, so neither
            // its length nor its content shows up; a null one prints as nothing.
            sb.Append("DomainPassword: " + (DomainPassword == null ? null : "********") + ", ");
            sb.Append("DomainUsername: " + DomainUsername + ", ");
            sb.Append("Domain: " + Domain + ", ");
            sb.Append("DomainOU: " + DomainOU + ", ");
            sb.Append("Type: " + Type);
            return sb.ToString();
        }
        #endregion

        /// <summary>
        /// Returns validation errors
        /// </summary>
        /// <returns>Validation errors</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }

        #region IExtensionData Members
        /// <summary>
        /// Get extension data for unknow properties
        /// </summary>
	    public object GetExtensionData()
	    {
		    // Null until SetExtensionData runs; this value is separate from the JSON extension
		    // data and is ignored by Equals and GetHashCode.
		    return __extensionData;
	    }

        /// <summary>
        /// set extension data for unknow properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is accepted; a second call throws even if the first stored null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }
}
