using System;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of typed fields. Serialization and equality work on that
    /// string alone.
    /// </summary>
    public class GmImportSpecJsonWrapper : GmImportSpec, IJsonWrapper, IEquatable<GmImportSpec>
    {
        /// <summary>
        /// The string is stored as given, without parsing or null checks.
        /// </summary>
        public GmImportSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// "new" hides the base property rather than overriding it. Code that holds this object as
        /// a GmImportSpec reaches the base getter, which does not throw.
        /// </summary>
        public new string Thumbprint { 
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
        /// Hides the base member, so the throw happens only when accessed through this type.
        /// </summary>
        public new string PubUrl { 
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
        /// Hides the base member, so the throw happens only when accessed through this type.
        /// </summary>
        public new string GmUsername { 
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
        /// Hides the base member, so the throw happens only when accessed through this type.
        /// </summary>
        public new string GmPassword { 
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
        /// Hides the base member, so the throw happens only when accessed through this type.
        /// </summary>
        public new string GmIp { 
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped string unchanged, with no re-serialization or reformatting.
            return _jsonString;
        }
        
        /// <summary>
        /// Get the json representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as GmImportSpec);
        }

        /// <summary>
        /// Returns true if GmImportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of GmImportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmImportSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain GmImportSpec produces indented JSON, so a match needs the same whitespace
            // and field order.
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

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private readonly string _jsonString;
    }
}
