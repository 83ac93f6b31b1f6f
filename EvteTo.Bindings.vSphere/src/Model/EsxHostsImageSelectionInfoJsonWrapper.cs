using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for an EsxHostsImageSelectionInfo whose content is only a JSON string; every typed
    /// property throws, so callers may use only ToJson, GetJson, equality, hashing and ToString.
    /// </summary>
    public class EsxHostsImageSelectionInfoJsonWrapper : EsxHostsImageSelectionInfo, IJsonWrapper, IEquatable<EsxHostsImageSelectionInfo>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the<see cref="EsxHostsImageSelectionInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON String to be wrapped</param>
        public EsxHostsImageSelectionInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc/> 
        public override EvteTo.Bindings.vSphere.Model.EsxHostsHostHardwareInfo HostHardwareSpec { 
            // Reading or writing any typed property always throws NotSupportedException, because
            // the wrapper never parses the string it holds.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/> 
        public override string SelectionType { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/> 
        public override List<string> HostUuids { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/> 
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc/> 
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
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxHostsImageSelectionInfo);
        }

        /// <inheritdoc/> 
        public override bool Equals(EsxHostsImageSelectionInfo input)
        {
            if (input == null)
                return false;
            // Equality compares the raw JSON text against the other object's ToJson output;
            // whitespace or property order differences make two equivalent documents
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc/> 
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc/> 
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
