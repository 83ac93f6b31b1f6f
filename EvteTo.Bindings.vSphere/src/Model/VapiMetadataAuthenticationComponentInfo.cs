using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about Authentication for a given Component.
    /// 
    /// This class was generated from the VAPI Structure type Vapi.Metadata.Authentication.ComponentInfo.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Authentication.ComponentInfo")]
    public class VapiMetadataAuthenticationComponentInfo : IExtensionData, IEquatable<VapiMetadataAuthenticationComponentInfo>, IValidatableObject
    {
        /// <summary>
        /// Deserialization method needed by the TypeConverter in order to recreate
        /// instances of this structure.
        /// 
        /// </summary>
        [JsonConstructor]
        public VapiMetadataAuthenticationComponentInfo()
        {
        }

        /// <summary>
        /// Map from Package identifier(string) to the identified package information.
        /// </summary>
        [DataMember(Name="packages", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, VapiMetadataAuthenticationPackageInfo> Packages { get; set; }

        /// <summary>
        /// Unmatched JSON members are captured here and emitted again when the object is
        /// serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
           get
           {
              // Built once on first access and null when no unknown fields were present.
              if (_jsonExtensionExpandoObject == null)
                 _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

              return _jsonExtensionExpandoObject;
           }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">VapiMetadataAuthenticationComponentInfo instance to be checked for equality.</param>
        /// <returns>Boolean value indicating if the objects are equal.<see cref="Boolean"/></returns>
        public override bool Equals(object input)
        {
            return Equals(input as VapiMetadataAuthenticationComponentInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">VapiMetadataAuthenticationComponentInfo instance to be checked for equality.</param>
        /// <returns>Boolean value indicating if the objects are equal.<see cref="Boolean"/></returns>
        public virtual bool Equals(VapiMetadataAuthenticationComponentInfo input) 
        {
            if (input == null)
                return false;
            if (input is VapiMetadataAuthenticationComponentInfoJsonWrapper)
                return input.Equals((object)this);

            // SequenceEqual compares key/value pairs in enumeration order, so two maps with the
            // same entries but a different insertion order can compare unequal. Values are
            // compared with their own Equals.
            return 
            (
                Packages == input.Packages ||
                (Packages != null && input.Packages != null &&
                 Packages.SequenceEqual(input.Packages))
            ) &&
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Provides a hash value for the object.
        /// </summary>
        /// <returns>Hash value of the object.
        /// <see cref="System.Int32 />.
        /// </see></returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                var hash = 41;

                if (Packages != null)
                    foreach (var item in Packages)
                        hash = hash * 59 + item.GetHashCode();

                if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hash;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Dictionary has no ToString override, so this prints the type name, not the entries.
            sb.Append("Packages: ").Append(Packages);

            return sb.ToString();
        }

        /// <summary>
        /// Check for local validation produces any results.
        /// </summary>
        /// <returns>Returns IEnumerable containing the local validation results or empty set if there were no results.<see cref="IValidationResult"/></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Local validation of model constraints. All nested objects are going to be validated by framework internals after model 
            // is recursively parsed.
            yield break;
        }

        /// <summary>
        /// Support for additional properties.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; later calls throw.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Class used for Json handling and includes presentation of the object as Json string.
    /// 
    /// This class is subclass of the parent class handling special case in the regular binding structures.
    /// It is using Newtonsoft toolset.
    /// 
    /// This is a special case scenario where returned structure had invalid names were they were
    /// representing a structure.
    /// Swagger 2.0 bindings do not support these names and because of that Newtonsoft Json serializer is being used and one kind of selector for the
    /// right types at the runtime is needed.
    /// 
    /// This class presents JSON string recieved in response.
    /// 
    /// This class was generated from the VAPI Structure type Vapi.Metadata.Authentication.ComponentInfo.
    /// </summary>
    public class VapiMetadataAuthenticationComponentInfoJsonWrapper : VapiMetadataAuthenticationComponentInfo, IJsonWrapper, IEquatable<VapiMetadataAuthenticationComponentInfo>
    {
        /// <summary>
        /// The unparsed JSON text that stands in for the Packages map.
        /// </summary>
        private readonly string _jsonString;

        public VapiMetadataAuthenticationComponentInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Map from Package identifier(string) to the identified package information.
        /// </summary>
        public override Dictionary<string, VapiMetadataAuthenticationPackageInfo> Packages
        { 
            get 
			{ 
				// Packages always throws, so nothing can enumerate this wrapper's entries through
				// the typed property.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
			}
			
            set 
			{ 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
			}
         }


        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
		public string GetJson()
		{
            return this._jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString()
		{
            return this._jsonString;
		}

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">VapiMetadataAuthenticationComponentInfo instance to be checked for equality.</param>
        /// <returns>Boolean value indicating if the objects are equal.<see cref="Boolean"/></returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataAuthenticationComponentInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">VapiMetadataAuthenticationComponentInfo instance to be checked for equality.</param>
        /// <returns>Boolean value indicating if the objects are equal.<see cref="Boolean"/></returns>
        public override bool Equals(VapiMetadataAuthenticationComponentInfo input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Provides a hash value for the object.
        /// </summary>
        /// <returns>Hash value of the object.
        /// <see cref="System.Int32 />.
        /// </see></returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation method which will always return empty results because actual validation results are handled by backing object.
        /// </summary>
        /// <returns></returns>
		public override IEnumerable<IValidationResult> Validate()
        {
            // Local validation of model constraints. All nested objects are going to be validated by framework internals after model 
            // is recursively parsed.
            yield break;
        }
    }
}
