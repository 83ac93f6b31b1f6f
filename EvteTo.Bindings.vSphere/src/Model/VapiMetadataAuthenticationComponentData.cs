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
    /// ComponentData is metadata information that is not part of the interface metadata, but
    /// that specifies enhancements that the client/server can do with this component.
    /// 
    /// This class was generated from the VAPI Structure type Vapi.Metadata.Authentication.ComponentData.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Authentication.ComponentData")]
    public class VapiMetadataAuthenticationComponentData : IExtensionData, IEquatable<VapiMetadataAuthenticationComponentData>, IValidatableObject
    {
        /// <summary>
        /// Deserialization method needed by the TypeConverter in order to recreate
        /// instances of this structure.
        /// 
        /// </summary>
        [JsonConstructor]
        public VapiMetadataAuthenticationComponentData()
        {
        }

        /// <summary>
        /// Fingerprint that encapsulates all data in the component.
        /// </summary>
        [DataMember(Name="fingerprint", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Fingerprint { get; set; }

        /// <summary>
        /// Authentication Component specific information.
        /// </summary>
        [DataMember(Name="info", IsRequired=true, EmitDefaultValue=true)]
        public virtual VapiMetadataAuthenticationComponentInfo Info { get; set; }

        /// <summary>
        /// Newtonsoft collects JSON members with no matching property here and writes them back on
        /// serialization, keeping unknown fields on a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built cache of the extension data as an ExpandoObject; once created it is never
        /// refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
           get
           {
              // Converts on the first read only, and stays null when the JSON had no unknown
              // fields.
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
            // Serialization recurses into Info, so nested extension data is written too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">VapiMetadataAuthenticationComponentData instance to be checked for equality.</param>
        /// <returns>Boolean value indicating if the objects are equal.<see cref="Boolean"/></returns>
        public override bool Equals(object input)
        {
            // A null or a differently typed argument casts to null, and the typed overload then
            // returns false.
            return Equals(input as VapiMetadataAuthenticationComponentData);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">VapiMetadataAuthenticationComponentData instance to be checked for equality.</param>
        /// <returns>Boolean value indicating if the objects are equal.<see cref="Boolean"/></returns>
        public virtual bool Equals(VapiMetadataAuthenticationComponentData input) 
        {
            if (input == null)
                return false;
            if (input is VapiMetadataAuthenticationComponentDataJsonWrapper)
                return input.Equals((object)this);

            // Info uses its own value equality.
            return 
            (
                Fingerprint == input.Fingerprint ||
                (Fingerprint != null && Fingerprint.Equals(input.Fingerprint))
            ) &&
            (
                Info == input.Info ||
                (Info != null && Info.Equals(input.Info))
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
            // Starts at 41 and folds each non-null member in as hash * 59 + its hash; wraparound
            // is allowed.
            unchecked // Overflow is fine
            {
                var hash = 41;

                if (Fingerprint != null)
                    hash = hash * 59 + Fingerprint.GetHashCode();

                if (Info != null)
                    hash = hash * 59 + Info.GetHashCode();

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
            sb.Append("Fingerprint: ").Append(Fingerprint).Append(", ");
            // Appends Info's ToString output, which lists its Packages.
            sb.Append("Info: ").Append(Info);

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
        /// Single assignment only; a second call throws NotSupportedException, even when the first
        /// value was null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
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
    /// This class was generated from the VAPI Structure type Vapi.Metadata.Authentication.ComponentData.
    /// </summary>
    public class VapiMetadataAuthenticationComponentDataJsonWrapper : VapiMetadataAuthenticationComponentData, IJsonWrapper, IEquatable<VapiMetadataAuthenticationComponentData>
    {
        /// <summary>
        /// The raw JSON text; all behaviour of this wrapper rests on it, not on the typed
        /// properties.
        /// </summary>
        private readonly string _jsonString;

        public VapiMetadataAuthenticationComponentDataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Fingerprint that encapsulates all data in the component.
        /// </summary>
        public override string Fingerprint
        { 
            get 
			{ 
				// Typed access always throws, so code working with the base type must check for
				// the wrapper before reading Fingerprint or Info.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
			}
			
            set 
			{ 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
			}
         }
        /// <summary>
        /// Authentication Component specific information.
        /// </summary>
        public override VapiMetadataAuthenticationComponentInfo Info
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
        /// <param name="input">VapiMetadataAuthenticationComponentData instance to be checked for equality.</param>
        /// <returns>Boolean value indicating if the objects are equal.<see cref="Boolean"/></returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataAuthenticationComponentData);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">VapiMetadataAuthenticationComponentData instance to be checked for equality.</param>
        /// <returns>Boolean value indicating if the objects are equal.<see cref="Boolean"/></returns>
        public override bool Equals(VapiMetadataAuthenticationComponentData input)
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
