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
    /// Information about Authentication to be added in a PackageInfo.
    /// 
    /// This class was generated from the VAPI Structure type Vapi.Metadata.Authentication.AuthenticationInfo.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Authentication.AuthenticationInfo")]
    public class VapiMetadataAuthenticationAuthenticationInfo : IExtensionData, IEquatable<VapiMetadataAuthenticationAuthenticationInfo>, IValidatableObject
    {
        /// <summary>
        /// Deserialization method needed by the TypeConverter in order to recreate
        /// instances of this structure.
        /// 
        /// </summary>
        [JsonConstructor]
        public VapiMetadataAuthenticationAuthenticationInfo()
        {
        }

        /// <summary>
        /// Authentication scheme type.
        /// </summary>
        [DataMember(Name="scheme_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SchemeType { get; set; }

        /// <summary>
        /// Name of the protocol bundle that provides session management.
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// 
        /// If unset, the local SessionManager is assumed to perform session management.
        /// </summary>
        [DataMember(Name="session_manager", EmitDefaultValue=true)]
        public virtual string SessionManager { get; set; }

        /// <summary>
        /// Name of the Authentication Handler implementation.
        /// </summary>
        [DataMember(Name="scheme", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Scheme { get; set; }

        /// <summary>
        /// Newtonsoft fills this object with any JSON members that match no declared property, and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject view of the extension data; it is built on first read and
        /// never rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
           get
           {
              // Converts only once, so later changes to the extension data are not reflected here.
              // The result stays null when the JSON carried no unknown fields.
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
            // Serializes the declared members plus any extension data, indented; a JSON wrapper
            // subclass overrides this to return its raw text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">VapiMetadataAuthenticationAuthenticationInfo instance to be checked for equality.</param>
        /// <returns>Boolean value indicating if the objects are equal.<see cref="Boolean"/></returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through the cast, and the typed overload
            // then returns false.
            return Equals(input as VapiMetadataAuthenticationAuthenticationInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">VapiMetadataAuthenticationAuthenticationInfo instance to be checked for equality.</param>
        /// <returns>Boolean value indicating if the objects are equal.<see cref="Boolean"/></returns>
        public virtual bool Equals(VapiMetadataAuthenticationAuthenticationInfo input) 
        {
            if (input == null)
                return false;
            if (input is VapiMetadataAuthenticationAuthenticationInfoJsonWrapper)
                return input.Equals((object)this);

            // Strings compare by ordinal value.
            return 
            (
                SchemeType == input.SchemeType ||
                (SchemeType != null && SchemeType.Equals(input.SchemeType))
            ) &&
            (
                SessionManager == input.SessionManager ||
                (SessionManager != null && SessionManager.Equals(input.SessionManager))
            ) &&
            (
                Scheme == input.Scheme ||
                (Scheme != null && Scheme.Equals(input.Scheme))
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
            // Each non-null member folds in as hash * 59 + its hash, starting at 41; for example,
            // a single member with hash 7 gives 41 * 59 + 7 = 2426. Wraparound on overflow is
            // intended.
            unchecked // Overflow is fine
            {
                var hash = 41;

                if (SchemeType != null)
                    hash = hash * 59 + SchemeType.GetHashCode();

                if (SessionManager != null)
                    hash = hash * 59 + SessionManager.GetHashCode();

                if (Scheme != null)
                    hash = hash * 59 + Scheme.GetHashCode();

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
            // Extension data is left out, and a null member appends nothing, so it shows as an
            // empty value after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("SchemeType: ").Append(SchemeType).Append(", ");
            sb.Append("SessionManager: ").Append(SessionManager).Append(", ");
            sb.Append("Scheme: ").Append(Scheme);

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

        /// <summary>
        /// Accepts one assignment only; a second call throws, so the value set during
        /// deserialization cannot be replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is set before the value is stored, and a null argument still counts as the
            // one allowed assignment.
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
    /// This class was generated from the VAPI Structure type Vapi.Metadata.Authentication.AuthenticationInfo.
    /// </summary>
    public class VapiMetadataAuthenticationAuthenticationInfoJsonWrapper : VapiMetadataAuthenticationAuthenticationInfo, IJsonWrapper, IEquatable<VapiMetadataAuthenticationAuthenticationInfo>
    {
        /// <summary>
        /// The raw response text; it is the sole state this wrapper uses in ToJson, GetJson, Equals
        /// and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        public VapiMetadataAuthenticationAuthenticationInfoJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Authentication scheme type.
        /// </summary>
        public override string SchemeType
        { 
            get 
			{ 
				// Every typed property throws on get and set, so callers must read the JSON text
				// rather than the fields; base methods that touch these
				// properties will throw as well.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
			}
			
            set 
			{ 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
			}
         }
        /// <summary>
        /// Name of the protocol bundle that provides session management.
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// 
        /// If unset, the local SessionManager is assumed to perform session management.
        /// </summary>
        public override string SessionManager
        { 
            get 
			{ 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
			}
			
            set 
			{ 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
			}
         }
        /// <summary>
        /// Name of the Authentication Handler implementation.
        /// </summary>
        public override string Scheme
        { 
            get 
			{ 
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
            // Returns the text exactly as received, so its formatting may differ from what the
            // base class would serialize.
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
        /// <param name="input">VapiMetadataAuthenticationAuthenticationInfo instance to be checked for equality.</param>
        /// <returns>Boolean value indicating if the objects are equal.<see cref="Boolean"/></returns>
        public override bool Equals(object input)
        {
            // Uses the typed overload declared in this class, not the base one, because of the
            // cast target and the override.
            return this.Equals(input as VapiMetadataAuthenticationAuthenticationInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">VapiMetadataAuthenticationAuthenticationInfo instance to be checked for equality.</param>
        /// <returns>Boolean value indicating if the objects are equal.<see cref="Boolean"/></returns>
        public override bool Equals(VapiMetadataAuthenticationAuthenticationInfo input)
        {
            if (input == null)
                return false;

            // Compares raw text, against the other object's ToJson output. Against a plain base
            // instance, that means comparing with its indented serialization, so whitespace
            // differences alone make the result false.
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
