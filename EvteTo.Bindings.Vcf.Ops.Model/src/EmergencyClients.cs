using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;


namespace EvteTo.Bindings.Vcf.Ops.Model {
	/// <summary>
	/// Wrapper object for a list of EmergencyClient values, serialized under the "emergencyClients"
	/// member.
	/// </summary>
	[DataContract(Name = "EmergencyClients")]
	public class EmergencyClients: IExtensionData, IEquatable<EmergencyClients>, IValidatableObject {


        /// <summary>
        /// Constructor for constructing EmergencyClients with default property values
        /// </summary>
        [JsonConstructorAttribute]
        public EmergencyClients()
        {
        }
        

		/// <summary>
		/// Unset until assigned. A never-assigned list is left out of the JSON even though the
		/// member is marked required.
		/// </summary>
		private List<EmergencyClient> __EmergencyClients;
        private Boolean _flag_EmergencyClients;

        /// <summary>
        /// List of emergency OAuth 2.0 client representation.
        /// </summary>
        /// <value>List of emergency OAuth 2.0 client representation.</value>
        ///<WipFileMetaData>{"vmodlVersion":"3.0.0.0","restDocFilePath":"EmergencyClients/definitions/_EmergencyClients.yaml"}</WipFileMetaData>
        [DataMember(Name = "emergencyClients", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EmergencyClient> _EmergencyClients
        {
            get
            {
                return __EmergencyClients;
            }
            set
            {
                __EmergencyClients = value;
                // Assigning null still sets the flag, so the member is written as JSON null.
                _flag_EmergencyClients = true;
            }
        }

        /// <summary>
        /// Whether to serialize _EmergencyClients or not
        /// </summary>
        public bool ShouldSerialize_EmergencyClients()
        {
          // Named to match Newtonsoft's ShouldSerialize convention for the property
          // _EmergencyClients, underscore included.
          return _flag_EmergencyClients;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional undeclared properties that were sent in the Json object.
        /// </summary>
        /// <remarks>
        /// This property is for internal use.
        /// </remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first successful conversion. Stays null, and is tried again
                    // on each read, when no extra members were received.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
             return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EmergencyClients);
        }

        /// <summary>
        /// Returns true if EmergencyClients instances are equal
        /// </summary>
        /// <param name="input">Instance of EmergencyClients to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EmergencyClients input)
        {
            if (input == null)
                return false;

            return 
                (
                    this._EmergencyClients == input._EmergencyClients ||
                    this._EmergencyClients != null &&
                    input._EmergencyClients != null &&
                    this._EmergencyClients.SequenceEqual(input._EmergencyClients)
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
            unchecked
            {
                int hashCode = 41;
                if (this._EmergencyClients != null)
                    foreach (var item in this._EmergencyClients)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // Prints the List type name, not the clients it contains.
            sb.Append("_EmergencyClients: ").Append(_EmergencyClients);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;

        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the additional properties. Do not use this method. It is for internal use only.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties. Do not use this method. It is for internal use only.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins, and any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
