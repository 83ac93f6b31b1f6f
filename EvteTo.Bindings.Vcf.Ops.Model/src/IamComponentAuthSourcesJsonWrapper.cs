#pragma warning disable CS1591

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Identity Component Auth Sources
    /// </summary>
    public class IamComponentAuthSourcesJsonWrapper : IamComponentAuthSources, IJsonWrapper, IEquatable<IamComponentAuthSources>
    {
        /// <summary>
        /// Holds the raw JSON text that stands in for the typed list. ToJson, GetJson, Equals and
        /// GetHashCode all read from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of IJSONWrapper.
        /// </summary>
        /// <param name="jsonString">
        /// The json schema for Evteto.Vcf.Ops.Model.IamComponentAuthSourcesJsonWrapper.
        /// </param>
        public IamComponentAuthSourcesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This function should not be called.
        /// It is a placeholder due to the fact that a Json Wrapper
        /// object will inherit from the specified inherited
        /// object and will hence, have the schema's properties.
        /// </summary>
        public new List<IamComponentAuthSource> _IamComponentAuthSources
        {
            // Because this member is declared new rather than override, code that holds a
            // reference typed as the base class reaches the base property and gets null instead of
            // this exception.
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
        /// Converts IamComponentAuthSourcesJsonWrapper to Json schema string.
        /// </summary>
        /// <returns>
        /// IamComponentAuthSourcesJsonWrapper describing object as string.
        /// </returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string.
        /// </summary>
        /// <returns>
        /// Json string.
        /// </returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">
        /// Instance of IamComponentAuthSourcesJsonWrapper to be compared.
        /// </param>
        /// <returns>
        /// Boolean
        /// </returns>
        public override bool Equals(object input)
        {
            // Any IamComponentAuthSources, wrapped or not, is compared by its JSON text.
            return Equals(input as IamComponentAuthSources);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">
        /// Instance of IamComponentAuthSources to be compared.
        /// </param>
        /// <returns>
        /// Boolean
        /// </returns>
        public bool Equals(IamComponentAuthSources input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain model's ToJson output is indented, so a wrapper equals it only if the stored
            // text has exactly the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>
        /// Hash code.
        /// </returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// @return Validation Result for all properties.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
