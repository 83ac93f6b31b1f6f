using System;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Reference model for all information about a particular network pool.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "NetworkPoolReference")]
    public class NetworkPoolReference : IExtensionData, IEquatable<NetworkPoolReference>, IValidatableObject
    {
        #region private members

        /// <summary>
        /// Each value has a flag that is set whenever its setter runs, even with null, so "never
        /// set" and "set to null" serialize differently.
        /// </summary>
        private string _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property, and writes them
        /// back on serialization.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion

        /// <summary>
        /// Constructor for the NetworkPoolReference
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public NetworkPoolReference()
        {
        }
        /// <summary>
        /// ID of the network, returned only as part of the response.
        /// </summary>
        /// <value>ID of the network, returned only as part of the response.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerializeX by naming convention; when it returns false, id is
        /// left out of the output even though the contract marks it required.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// An arbitrary name for the pool.
        /// </summary>
        /// <value>An arbitrary name for the pool.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        [global::Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; if there is no extension data the result stays
                    // null and the conversion is tried again on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Runs through the ShouldSerialize methods, so only assigned properties appear, plus
            // any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkPoolReference);
        }

        /// <summary>
        /// Returns true if NetworkPoolReference instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkPoolReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkPoolReference input)
        {
            if (input == null)
                return false;

            // Id and Name are compared by value, with null equal to null.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&

                     this.Id.Equals(input.Id))
                )
                 &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&

                     this.Name.Equals(input.Name))
                )
                 &&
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
            // Seed 41 and factor 59 fold each non-null field in turn; a null field is skipped and
            // leaves the running value as it was.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();

                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();

                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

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
            sb.Append("Id: " + this.Id + ", ");
            sb.Append("Name: " + this.Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
