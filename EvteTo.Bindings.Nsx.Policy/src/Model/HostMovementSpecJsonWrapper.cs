using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This json wrapper class implements the HostMovementSpec interface for the json properties.
    /// </summary>
    public class HostMovementSpecJsonWrapper : HostMovementSpec, IJsonWrapper, IEquatable<HostMovementSpec>
    {
        /// <summary>
        /// The raw JSON is the whole state of this wrapper; the inherited fields remain unset.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="HostMovementSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string.</param>
        public HostMovementSpecJsonWrapper(string jsonString)
        {
            // The text is kept without parsing, so it is never checked against the spec's required
            // fields.
            _jsonString = jsonString;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <value>Public property to set and get Backup destination of moving NSX hosts to</value>
        /// <exception cref="System.NotSupportedException">This operation is not allowed.<see cref="HostMovementSpec">HostMovementSpec</see></exception>
        public string Destination { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// 
        /// </summary>
        /// <value>Public property to set and get Source resource to move the NSX hosts from</value>
        /// <exception cref="System.NotSupportedException">This operation is not allowed.<see cref="HostMovementSpec">HostMovementSpec</see></exception>
        public string Source { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// 
        /// </summary>
        /// <value>Public property to set and get List of discovered node IDs to be moved</value>
        /// <exception cref="System.NotSupportedException">This operation is not allowed.<see cref="HostMovementSpec">HostMovementSpec</see></exception>
        public List<string> DiscoveredNodeIds { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets the wrapped json string instead of the object.
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, keeping the caller's key order and formatting.
            return _jsonString;
        }

        /// <summary>
        /// </summary>
        /// <returns>string</returns>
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
            // Any HostMovementSpec can be compared, because only the JSON texts are examined.
            return Equals(input as HostMovementSpec);
        }

        /// <summary>
        /// Returns true if HostMovementSpec instances are equal |
        /// Compares the string values to see if they match
        /// </summary>
        /// <param name="input">Instance of HostMovementSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostMovementSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// json string is defines the object hence using it in generating hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the json wrapper checking the json string
        /// </summary>
        /// <returns>Validation</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper passes validation even when required fields are absent
            // from its text.
            yield break; //The validate method is not migrated into the json wrapper classes because the json wrapper classes are only used to wrap Json string. Non of the properties are used in anyway. So we don't need validation to do.
        }
    }
}
