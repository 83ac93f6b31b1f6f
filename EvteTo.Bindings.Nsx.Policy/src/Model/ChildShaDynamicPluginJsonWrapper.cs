using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text in place of a parsed ChildShaDynamicPlugin and returns it unchanged from
    /// ToJson and GetJson.
    /// </summary>
    public class ChildShaDynamicPluginJsonWrapper : ChildShaDynamicPlugin, IJsonWrapper, IEquatable<ChildShaDynamicPlugin>
    {
        private readonly string _jsonString;

        public ChildShaDynamicPluginJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so the base virtual property stays reachable through a base-typed
        /// reference.
        /// </summary>
        public new ShaDynamicPlugin ShaPluginProfile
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
            return _jsonString;
        }

        /// <summary>
        /// Gets Starting JSON string presentation of the object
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
            return Equals(input as ChildShaDynamicPlugin);
        }

        /// <summary>
        /// Returns true if ChildShaDynamicPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShaDynamicPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShaDynamicPlugin input)
        {
            if (input == null)
            {
                return false;
            }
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

        // Passthrough logic for validation
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of model</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            return Enumerable.Empty<IValidationResult>();
        }

    }

}
