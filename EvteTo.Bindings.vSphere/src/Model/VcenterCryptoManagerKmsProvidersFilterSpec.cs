using Newtonsoft.Json;
using System;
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
    /// Filter specification for KMS providers.
    /// </summary>
    [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.FilterSpec")]
    public class VcenterCryptoManagerKmsProvidersFilterSpec : IExtensionData, IEquatable<VcenterCryptoManagerKmsProvidersFilterSpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON members here, and they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This is a cached conversion that is filled on first access and never refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterCryptoManagerKmsProvidersFilterSpec()
        {
        }

        /// <summary>
        /// health of the KMS servers that have to be matched to filter the KMS providers.  If unset, the health of the KMS server will not be used as a filtering criterion.
        /// </summary>
        [DataMember(Name = "health", EmitDefaultValue = true)]
        public virtual List<string> Health { get; set; }

        /// <summary>
        /// identifiers of the KMS providers that need to the be matched to filter the providers.  If unset, the identifiers of the KMS providers will not be used as a filtering criterion.
        /// </summary>
        [DataMember(Name = "providers", EmitDefaultValue = true)]
        public virtual List<string> Providers { get; set; }


        /// <summary>
        /// Gets additional JSON properties that are unmapped.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // When nothing unmapped was read this stays null, and the conversion is
                    // attempted again on the next read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterCryptoManagerKmsProvidersFilterSpec);
        }

        public virtual bool Equals(VcenterCryptoManagerKmsProvidersFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerKmsProvidersFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Lists are equal when both are null or when they hold the same items in the same
            // order, so a reordered list counts as different. A null list and an empty list are
            // not equal.
            return
                (
                this.Health == input.Health ||
                (this.Health != null &&
                    input.Health != null &&
                    this.Health.SequenceEqual(input.Health))
                ) &&
                (
                this.Providers == input.Providers ||
                (this.Providers != null &&
                    input.Providers != null &&
                    this.Providers.SequenceEqual(input.Providers))
                ) &&
                (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Health != null)
                foreach (var item in this.Health)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (this.Providers != null)
                foreach (var item in this.Providers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        public override string ToString()
        {
            var stringBuilder = new StringBuilder();
            // Appending a List prints its type name rather than its items.
            stringBuilder.Append("Health: ").Append(this.Health).Append(", ");
            stringBuilder.Append("Providers: ").Append(this.Providers);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Returns an empty IEnumerable object without performing any checks on the JSON.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
             yield break;
        }


        /// <summary>
        /// Gets the JSON data that is not bound to any defined property
        /// </summary>
        /// <returns>
        /// The JSON data not bound to any defined property
        /// </returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the JSON data that is not bound to any defined property
        /// </summary>
        /// <param name="extensionData">
        /// The JSON data not bound to any defined property
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // This is set only once by the deserializer; any later call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
