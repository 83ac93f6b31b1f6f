using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EnumConverter = Newtonsoft.Json.Converters.StringEnumConverter;
using System.Dynamic;
using Component = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
using Components = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;

#pragma warning disable CS0105
using Newtonsoft.Json.Linq;
#pragma warning restore CS0105
namespace EvteTo.Bindings.vSphere.Model {
	/// <summary>
	/// The com.evteto.appliance.tls_profiles.list#ListResult structure represents the result of the com.evteto.appliance.tls_profiles.list method.
	/// </summary>
	[DataContract(Name = "Appliance.Tls.Profiles.ListResult")]
	public class ApplianceTlsProfilesListResult : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ApplianceTlsProfilesListResult>, Validation.IValidatableObject
    {

        /// <summary>
        /// Newtonsoft stores JSON members that match no declared property here on read and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data; it is built once on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Initializes a new instance of the <see cref="ApplianceTlsProfilesListResult" /> class.
		/// </summary>
		[JsonConstructor]
        public ApplianceTlsProfilesListResult()
		{
		}

		
		/// <summary>
		/// Gets or Sets Profiles
		/// </summary>
		[DataMember(Name = "profiles", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<ApplianceTlsProfilesListItem> Profiles { get; set; }

        [JsonIgnore]
		public ExpandoObject AdditionalProperties
        {
            get
            {
                // If no unknown fields were read, the source is null, the result stays null and
                // the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
		}
		
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsProfilesListResult);
        }

        /// <summary>
        /// Returns true if ApplianceTlsProfilesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceTlsProfilesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceTlsProfilesListResult input)
        {
            if (input == null)
                return false;
            if (input is ApplianceTlsProfilesListResultJsonWrapper)
                return input.Equals((object)this);

            // Profiles match by reference, or element by element in order through ListItem.Equals;
            // a null list never equals an empty one.
            return 
                (
                    this.Profiles == input.Profiles ||
                    this.Profiles != null &&
                    input.Profiles != null &&
                    this.Profiles.SequenceEqual(input.Profiles)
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
            int hashCode = 41;
            if (this.Profiles != null)
                foreach (var item in this.Profiles)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name, not its items.
            sb.Append("Profiles: ").Append(Profiles);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ApplianceTlsProfilesListResult</returns>
        public virtual IEnumerable<Validation.IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Called by introspection service, to get the value of extension data.
        /// </summary>
        /// <returns>Returns the type of extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Called by deserializer to set the value received in response.
        /// </summary>
        /// <param name="extensionData">Extended data</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any second call throws, so the value cannot be replaced later.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
