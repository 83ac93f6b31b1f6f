using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for an EsxHostsNotification whose content is only a JSON string; every typed
    /// property throws, so callers may use only ToJson, GetJson, equality, hashing and ToString.
    /// </summary>
    public class EsxHostsNotificationJsonWrapper : EsxHostsNotification, IJsonWrapper, IEquatable<EsxHostsNotification>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the<see cref="EsxHostsNotificationJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON String to be wrapped</param>
        public EsxHostsNotificationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc/> 
        public override EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Message { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/> 
        public override EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Resolution { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/> 
        public override DateTime Time { 
            // Time throws like the other members, so code that reads Time from any
            // EsxHostsNotification, including the base Equals, would fail on this
            // subclass; Equals is overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
      
        /// <inheritdoc/> 
        public override string Id { 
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
            return this.Equals(input as EsxHostsNotification);
        }

        /// <inheritdoc/> 
        public override bool Equals(EsxHostsNotification input)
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
