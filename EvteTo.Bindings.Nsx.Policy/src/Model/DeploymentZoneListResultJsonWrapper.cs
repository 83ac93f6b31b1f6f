using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of DeploymentZone instances
    /// </summary>
    public class DeploymentZoneListResultJsonWrapper : DeploymentZoneListResult, IJsonWrapper, IEquatable<DeploymentZoneListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Json Wrapper for the class
        /// </summary>
        /// <param name="jsonString">Json string for the class</param>
        public DeploymentZoneListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Set of configured objects.
        /// </summary>
        /// <value>Set of configured objects.</value>
        public new List<DeploymentZone> Results
        {
            get
            {
                System.Diagnostics.Debug.WriteLine("This object is only used to wrap Json string. Non of the properties are used in anyway");
                // This throws so that callers of the wrapper type read the JSON through GetJson or
                // ToJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                System.Diagnostics.Debug.WriteLine("This object is only used to wrap Json string. Non of the properties are used in anyway");
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON presentation of the object
        /// </summary>
        /// <returns>Json presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json String
        /// </summary>
        /// <returns name="String">The Json String represented by this object</returns>
        /// <remarks> This is wrapper for testing purposes only. Property getters and setters declared on this wrapper throw</remarks>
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
            return Equals(input
                   as DeploymentZoneListResult);
        }

        /// <summary>
        /// Returns true if DeploymentZoneListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentZoneListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(DeploymentZoneListResult input)
        {
            if (input == null)
                return false;

            // A plain model compared this way is matched against its indented serialized form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for DeploymentZoneListResult</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so validation always reports nothing.
            yield break;
        }
    }
}
