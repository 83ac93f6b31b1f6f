// Auto generated file, do not edit

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 
	/// A ManagementInterfaceEndpointState represents the state of a Switch Interface Endpoint
    /// </summary>
	[DataContract(Name = "ManagementInterfaceEndpointState")]
    public class ManagementInterfaceEndpointState : IExtensionData, IEquatable<ManagementInterfaceEndpointState>, IValidatableObject
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="ManagementInterfaceEndpointState" /> class.
		/// </summary>
		[JsonConstructorAttribute]
        public ManagementInterfaceEndpointState()
        {
        }
		
		/// <summary>
		/// Backing variable for <see cref="RealizedIps"/>
		/// </summary>
		private List<RealizedIp> _RealizedIps;

		/// <summary>
        /// Realized IPs routers that have been distributed to the edge nodes to which they have been attached. These are ip addresses assigned by some physical switches/TORs or a DHCP server
        /// </summary>
        [DataMember(Name = "realized_ips", EmitDefaultValue = true)]
        public virtual List<RealizedIp> RealizedIps
		{
		    get 
		    {
		        return _RealizedIps ;
		    }
		    set 
		    {
		        _RealizedIps = value;
				_flagRealizedIps = true;
		    }
		}
			
		/// <summary>
		/// Flag indicating if the property <see cref="RealizedIps"/> has been set explicitly
		/// Indicates that this property should be serialized during serialization
		/// </summary>
		private bool _flagRealizedIps;

        /// <summary>
        /// Indicates that the property <see cref="RealizedIps"/> needs to be serialized
        /// </summary>
        /// <returns>Boolean</returns>
		public bool ShouldSerializeRealizedIps()
		{
		         return _flagRealizedIps;
		}

		/// <summary>
		/// Additional properties set during deserialization
		/// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


		/// <summary>
		/// Property for accesssing additional properties set during deserialization
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json Model as a string
        /// </summary>
        /// <returns>String</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ManagementInterfaceEndpointState);
        }

        /// <summary>
        /// Returns true if ManagementInterfaceEndpointState instances are equal
        /// </summary>
        /// <param name="input">Instance of ManagementInterfaceEndpointState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ManagementInterfaceEndpointState input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.RealizedIps == input.RealizedIps ||
                    this.RealizedIps != null &&
                     input.RealizedIps != null &&
                    this.RealizedIps.SequenceEqual(input.RealizedIps)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                if (this.RealizedIps != null)
                {
                    foreach (var item in this.RealizedIps)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }
		
		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var stringBuilder = new StringBuilder();
			stringBuilder.Append("RealizedIps: ").Append(RealizedIps?.ToString());
			return stringBuilder.ToString();
		}
		
		/// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation exception or null</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

		    yield break;
        }

		private object __extensionData;
		/// <summary>
		/// Gets the data stored for preserving unknown fields returned by ASP.
		/// </summary>
		/// <returns>Any</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}
		private bool _extensionDataSet = false;
		/// <summary>
		/// Stores any unknown fields sent by ASP.
		/// </summary>
		/// <param name="extensionData">Data stored in ASP.</param>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
    }


}
