#pragma warning disable CS1591

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Represents a query
    /// </summary>
    public class IamComponentAuthSourceQueryJsonWrapper : IamComponentAuthSourceQuery, IJsonWrapper, IEquatable<IamComponentAuthSourceQuery>
    {
        /// <summary>
        /// Holds the JSON text exactly as given, and every read of this object goes through it
        /// rather than through the inherited properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This function should not be called.
        /// It is a placeholder due to the fact that a Json Wrapper
        /// object will inherit from the specified inherited
        /// object and will hence, have the schema's properties.
        /// </summary>
        public new FilterFieldEnum? FilterField
        {
            get
            {
                // Any read of the property throws, so callers must work from ToJson or GetJson
                // instead of the typed value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Creates an instance of IJSONWrapper.
        /// </summary>
        /// <param name="jsonString">
        /// The json schema for Evteto.Vcf.Ops.Model.IamComponentAuthSourceQueryJsonWrapper.
        /// </param>
        public IamComponentAuthSourceQueryJsonWrapper(string jsonString)
        {
            // The text is kept unparsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This function should not be called.
        /// It is a placeholder due to the fact that a Json Wrapper
        /// object will inherit from the specified inherited
        /// object and will hence, have the schema's properties.
        /// </summary>
        public string FilterValue
        {
            // This property is neither override nor new, so it only adds a throwing member of its
            // own.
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
        /// Converts IamComponentAuthSourceQueryJsonWrapper to Json schema string.
        /// </summary>
        /// <returns>
        /// IamComponentAuthSourceQueryJsonWrapper describing object as string.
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
        /// Instance of IamComponentAuthSourceQueryJsonWrapper to be compared.
        /// </param>
        /// <returns>
        /// Boolean
        /// </returns>
        public override bool Equals(object input)
        {
            // A wrapper can compare equal to a plain IamComponentAuthSourceQuery, because both
            // sides are reduced to JSON text.
            return Equals(input as IamComponentAuthSourceQuery);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">
        /// Instance of IamComponentAuthSourceQuery to be compared.
        /// </param>
        /// <returns>
        /// Boolean
        /// </returns>
        public bool Equals(IamComponentAuthSourceQuery input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison is ordinal.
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
