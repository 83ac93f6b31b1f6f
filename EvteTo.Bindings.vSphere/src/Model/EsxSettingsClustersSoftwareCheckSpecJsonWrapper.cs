using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json String wrapper for EsxSettingsClustersSoftwareCheckSpec
    /// </summary>
    public class EsxSettingsClustersSoftwareCheckSpecJsonWrapper : EsxSettingsClustersSoftwareCheckSpec , IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareCheckSpec>
    {

        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for json string wrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public EsxSettingsClustersSoftwareCheckSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or null check.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Commit ID of the new desired image to check. Exactly one of &#39;commit&#39; or &#39;hosts&#39; is required, based on whether a vSphere Lifecycle Manager Desired Image has been defined for the cluster.
        /// </summary>
        override public string Commit
        {
            get
            {
                // Every property accessor throws, because this wrapper holds no field values and
                // the JSON text is the only content it has.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of hosts to check software compliance of. Exactly one of &#39;commit&#39; or &#39;hosts&#39; is required, based on whether a vSphere Lifecycle Manager Desired Image has been defined for the cluster.
        /// </summary>
        override public List<string> Hosts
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
        /// Gets the json string
        /// </summary>
        /// <returns>Json String</returns>
        override public string ToJson()
        {
            // Serialization returns the wrapped text unchanged, which lets a caller send
            // hand-written JSON that the typed properties could not express.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            // Any object that is not an EsxSettingsClustersSoftwareCheckSpec becomes null here and
            // so compares unequal.
            return this.Equals(input as EsxSettingsClustersSoftwareCheckSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareCheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareCheckSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareCheckSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsClustersSoftwareCheckSpec</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // No checks are run, since the wrapped text is never parsed into fields.
            yield break;
        }

    }

}
