using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Ovfs.DatastoreInfo")]
    public class VcenterOvfsDatastoreInfo :  IExtensionData, IEquatable<VcenterOvfsDatastoreInfo>, IValidatableObject
    {
        /// <summary>
        /// Collects unknown JSON members so they survive a round trip through this model.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructorAttribute]
        public VcenterOvfsDatastoreInfo() { }
        /// <summary>
        /// Gets or Sets Datastore
        /// </summary>
        [DataMember(Name = "datastore", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Datastore { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // ExpandoObject is built on first access and cached, and the cached copy is returned
            // from then on.
            get{
                if (this._jsonExtensionExpandoObject != null)
                    return this._jsonExtensionExpandoObject;
                // Null when there were no extra members; in that case the next read tries the
                // conversion again.
                return this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();                
            }
        }
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfsDatastoreInfo);
        }

        /// <summary>
        /// Returns true if VcenterOvfsDatastoreInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfsDatastoreInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfsDatastoreInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfsDatastoreInfoJsonWrapper)
                return input.Equals((object)this);
            // Datastore compares by ordinal string equality; two nulls count as equal.
            return 
                (
                    this.Datastore == input.Datastore ||
                    (this.Datastore != null &&
                    this.Datastore.Equals(input.Datastore))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41; a non-null Datastore gives 41*59 + its string hash, which is 2419 plus
                // that hash.
                int hashCode = 41;
                if (this.Datastore != null)
                    hashCode = hashCode * 59 + this.Datastore.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Datastore is marked required, yet a null value produces no validation result.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Datastore: ").Append(Datastore);
            return sb.ToString();
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// <param name="extensionData">The extension data instance which should be set to the custom data type.</param>
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value set by the deserializer cannot be replaced.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
