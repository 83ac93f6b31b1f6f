using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &#x60;Appliance.Tls.ManualParameters.Services.ListItem&#x60; structure contains Service and tls info for the service.
    /// </summary>
    [DataContract(Name = "Appliance.Tls.ManualParameters.Services.ListItem")]
    public class ApplianceTlsManualParametersServicesListItem : IExtensionData, IEquatable<ApplianceTlsManualParametersServicesListItem>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceTlsManualParametersServicesListItem" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceTlsManualParametersServicesListItem()
        {
        }
        /// <summary>
        /// Gets or Sets Service
        /// </summary>
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "info", EmitDefaultValue = true)]
        public virtual ApplianceTlsManualParametersServicesInfo Info { get; set; }

        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Fills the cache from the captured extra JSON members on first access. When none were
            // captured it stays null and is retried on every read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented Newtonsoft output. Info is not marked required, but EmitDefaultValue means
            // a null Info is still written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsManualParametersServicesListItem);
        }

        /// <summary>
        /// Returns true if ApplianceTlsManualParametersServicesListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceTlsManualParametersServicesListItem to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceTlsManualParametersServicesListItem input)
        {
            // A null input is never equal. Service uses string equality, which is ordinal and
            // case-sensitive, and a null Service matches only another null Service.
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceTlsManualParametersServicesListItemJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Info is compared through its own Equals, so two list items with equal curve and
            // protocol lists in the same order count as equal.
            return
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) && 
                (
                    this.Info == input.Info ||
                    (this.Info != null &&
                    this.Info.Equals(input.Info))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Yields no results. A null Service, although marked required, passes here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds the non-null members into a seed of 41 with a factor of 59, wrapping on
            // overflow. For example, with only Service present whose hash is h, the result is 2419
            // + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();
                if (this.Info != null)
                    hashCode = hashCode * 59 + this.Info.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // A null Service prints as nothing after the label. String concatenation treats null
            // as empty.
            sb.Append("Service: " + Service + ", ");
            sb.Append("Info: " + Info?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Gets or Sets _extensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or sets ExpandoObject that holds additional properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or sets a value indicating whether the extension data for this model object has been set.
        /// <para> If this is <c>true</c>, an exception is thrown when the setter is called again. </para>
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the value stored by SetExtensionData, or null before that.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// May be set only once. A repeat call throws NotSupportedException, even if the first
        /// value was null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so the guard holds for every later call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
