// Auto generated file, do not edit

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// JsonWrapper for <see cref="ManagementInterfaceEndpointState"/>
	/// </summary>
    public class ManagementInterfaceEndpointStateJsonWrapper : ManagementInterfaceEndpointState, IJsonWrapper, IEquatable<ManagementInterfaceEndpointState>
    {	
		private readonly string _jsonString;

		/// <summary>
		/// Constructor using Json string
		/// </summary>
		/// <param name="jsonString">Json string</param>
        public ManagementInterfaceEndpointStateJsonWrapper(string jsonString): base()
        {
			_jsonString = jsonString;
        }
		
		
		/// <summary>
		/// This will always throw <see cref="NotSupportedException"/>
		/// </summary>
		public List<RealizedIp> RealizedIps
		{
		        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
		        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
		}
		
		/// <summary>
		/// Returns the Json Value string
		/// </summary>
        public override string ToJson()
        {
			return _jsonString;
        }

		/// <summary>
		/// Returns the Json Value string
		/// </summary>
		public string GetJson()
		{
			return _jsonString;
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
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
		
		/// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation exception or null</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
		    yield break;
        }
    }

}
