using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using DateTime = System.DateTime;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// &lt;p&gt;(*Technical Preview*) Container for connection object&lt;/p&gt;
    /// </summary>
    public class ChildGatewayConnectionJsonWrapper : ChildGatewayConnection, IJsonWrapper, IEquatable<ChildGatewayConnection>
    {
        /// <summary>
        /// The text is kept exactly as given and is never parsed, so it is not checked to be JSON
        /// and may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildGatewayConnectionJsonWrapper" /> class.
        /// </summary> 
        /// <param name="jsonString">Object as JSON string.</param>
        public ChildGatewayConnectionJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// &lt;p&gt;(*Technical Preview*) Gateway connection&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;(*Technical Preview*) Gateway connection&lt;/p&gt;</value>
        public new GatewayConnection GatewayConnection 
        {
            // Both accessors throw because this type carries only raw JSON; the hidden base
            // property still exists and a base-typed reference reaches it without throwing.
            get {
                // Non of the properties are used in anyway.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Non of the properties are used in anyway.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                
            }
        }

        // Additional properties are not used.

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // return JSON directly
            return this._jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // return JSON directly
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildGatewayConnection);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGatewayConnection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGatewayConnection input)
        {
            if (input == null)
                return false;

            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // always valid
            yield break;
        }

    }
}
