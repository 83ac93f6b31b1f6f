using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries the raw JSON text of a list result. Reading or writing the hidden Results property
    /// throws NotSupportedException.
    /// </summary>
    public class IdsPcapFileMetadataListResultJsonWrapper : IdsPcapFileMetadataListResult, IJsonWrapper, IEquatable<IdsPcapFileMetadataListResult> 
    {
        private readonly string _jsonString;


        /// <summary>
        /// Constructor for creating object from json text
        /// </summary>
        /// <param name="jsonString">Json text</param>
        public IdsPcapFileMetadataListResultJsonWrapper(string jsonString)
           : base()
        {
            // Stored without parsing or a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Results by cursor
        /// </summary>
        /// <value>Results by cursor</value>
        public new List<IdsPcapFileMetadata> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        /// <returns>Json format string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Gets the wrapped Json string.
        /// </summary>
        /// <returns>Json format string</returns>
        public string GetJson()
        {
            return _jsonString;
        }


        public override bool Equals(object input)
        {
            return this.Equals(input as IdsPcapFileMetadataListResult);
        }

        public bool Equals(IdsPcapFileMetadataListResult input)
        {
            if (input == null)
                return false;

            // Formatting differences make the objects unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    } 
}
