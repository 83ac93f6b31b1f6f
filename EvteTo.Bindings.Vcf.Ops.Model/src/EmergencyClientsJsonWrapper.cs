using System;
using System.Collections.Generic;
using System.Dynamic;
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
    /// Holds a list response as raw JSON text. The typed list property throws when accessed through
    /// this type.
    /// </summary>
    public class EmergencyClientsJsonWrapper: EmergencyClients, IJsonWrapper, IEquatable<EmergencyClients> {

    private readonly string _jsonString;

    
        public EmergencyClientsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;

        }

	/// <summary>
	/// Hidden with "new", so reads through the base type see the base field, which is null.
	/// </summary>
	public new List<EmergencyClient> _EmergencyClients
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as EmergencyClients);
        }

        /// <summary>
        /// Returns true if EmergencyClientsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EmergencyClientsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EmergencyClients input)
        {
            if (input == null)
                return false;
            // Equal only when the texts match. A typed EmergencyClients is compared through its
            // indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;

        }

    }
}
