using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of replication tunnel specification.
    /// </summary>
    public class TunnelListJsonWrapper : TunnelList, IJsonWrapper, IEquatable<TunnelList>
    {
        /// <summary>
        /// The whole JSON text is held without parsing and stands in for every field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelListJsonWrapper" /> class.
        /// </summary>
        public TunnelListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// List of replication tunnels that connect controllers in NSX cluster and gateway transport nodes. 
        /// </summary>
        public new List<TunnelProperties> Tunnels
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, unlike the base class, which serializes
            // the object indented.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as TunnelList);
        }

        /// <summary>
        /// Returns true if TunnelList instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelList input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the properties of this instance.
        /// </summary>
        /// <returns>The validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
