using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {

    [DataContract(Name = "Vcenter.ConsumptionDomains.ZoneAssociations.AssociationChanges.QuerySpec")]
    public class VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec : IExtensionData, IEquatable<VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec>, IValidatableObject {
        #region Object Extention Data

        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// ExpandoObject to store dynamic properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is key-value based model so gets the Dictionary of key-value pair for additional properties if the specified attribute is not part of the schema.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // Converts the extension data once on first read and caches it; later changes to the
            // JObject are not seen through this property.
            get {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Object Extention Data

        #region Generated Properties

        /// <summary>
        /// Gets or Sets Token
        /// </summary>
        [DataMember(Name = "token", EmitDefaultValue = true)]
        public virtual string Token { get; set; }

        /// <summary>
        /// Gets or Sets Timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue = true)]
        public virtual long? Timeout { get; set; }

        /// <summary>
        /// Gets or Sets Filter
        /// </summary>
        [DataMember(Name = "filter", EmitDefaultValue = true)]
        public virtual VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec Filter { get; set; }

        #endregion Generated Properties



        /// <summary>
        /// Newtonsoft uses this empty constructor and then fills the data members through their
        /// setters.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec() {
        }
        /// <summary>
        /// Returns the Json string corresponding to the current instance of object.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns if the compoare object is equal to the current instance of the model by comparing to input.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec);
        }

        /// <summary>
        /// Returns if the compare object is equal to the current instance of the model by comparing to input.
        /// </summary>
        public virtual bool Equals(VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each member matches when both references are the same, including both null, or when
            // this side is non-null and its Equals accepts the other side.
            return
                (
                    this.Token == input.Token ||
                    (this.Token != null &&
                    this.Token.Equals(input.Token))
                ) &&
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout != null &&
                    this.Timeout.Equals(input.Timeout))
                ) &&
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                    this.Filter.Equals(input.Filter))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Returns the HashCode corresponding to the current instance of the model.
        /// </summary>
        /// <returns>HashCode</returns>
        public override int GetHashCode() {
            // The multiply-and-add may overflow int; unchecked keeps it wrapping instead of
            // throwing.
            unchecked {
                int hashCode = 41;
                if (this.Token != null) {
                    hashCode = (hashCode * 59) + this.Token.GetHashCode();
                }
                // Timeout is a nullable value, and GetHashCode on an empty nullable returns zero,
                // so no null check is needed.
                hashCode = (hashCode * 59) + this.Timeout.GetHashCode();
                if (this.Filter != null) {
                    hashCode = (hashCode * 59) + this.Filter.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString() {
            // AdditionalProperties is left out of the text output, and a null member shows as an
            // empty string.
            var sb = new StringBuilder();
            sb.Append("Token: " + Token + ", ");
                sb.Append("Timeout: " + Timeout + ", ");
                sb.Append("Filter: " + Filter);
            return sb.ToString();
        }
        /// <summary>
        /// Provides Extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the Value of ExtensionData.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Sets the Value of ExtensionData.
        /// This is supposed to be by deserializer only - which uses this 
        /// internal function to set the value
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // The first call wins; any later call throws, even one passing null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// No rules are checked, so the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
