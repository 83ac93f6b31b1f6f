using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This type holds a JSON string that was already built and sends it unchanged. The typed
    /// properties are not meant to be read or written.
    /// </summary>
    public class PolicyDnsForwarderJsonWrapper : PolicyDnsForwarder, IJsonWrapper, IEquatable<PolicyDnsForwarder>
    {
        private readonly string _jsonString;

		public new LogLevelEnum? LogLevel 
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

		public PolicyDnsForwarderJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

		/// <summary>
		/// This property and the ones below are declared without override, so they hide the base
		/// members. They throw only when reached through the wrapper type. Through a base-class
		/// reference they reach the ordinary base fields.
		/// </summary>
		public string DefaultForwarderZonePath 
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

		public bool? Enabled 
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

		public int? CacheSize 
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

		public string ListenerIp 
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

		public List<string> ConditionalForwarderZonePaths 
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
        /// Gets the JSON string presentation of the object for the purpose of POST/PUT operation sent to server
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The string is returned verbatim, so the ShouldSerialize flags play no part here.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyDnsForwarder);
        }

        /// <summary>
        /// Returns true if PolicyDnsForwarder instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDnsForwarder to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDnsForwarder input)
        {
            if (input == null)
                return false;

            // Any difference in whitespace, indentation or property order makes the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Base validation is skipped as well, so wrapped JSON is never checked on the client
            // side.
            yield break;
        }
    }
}
