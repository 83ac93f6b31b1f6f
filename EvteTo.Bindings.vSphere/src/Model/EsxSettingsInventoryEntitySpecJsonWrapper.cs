using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper object to wrap Json string of object type com.evteto.esx.settings.inventory.entity_spec. To be used only with Request object.
    /// </summary>
    public class EsxSettingsInventoryEntitySpecJsonWrapper : EsxSettingsInventoryEntitySpec, IJsonWrapper, IEquatable<EsxSettingsInventoryEntitySpec>
    {

        /// <summary>
        /// Gets ToJson is the original Json string which gets wrapped.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryEntitySpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString is the original Json string which gets wrapped</param>
        public EsxSettingsInventoryEntitySpecJsonWrapper(string jsonString)
        {
            // The string is kept as given; null is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Override parent class property Type. This is not useful for this wrapper class.
        /// </summary>
        public override string Type
        {
            get 
            {
                // The Type, Datacenters, Clusters, Hosts and Folders overrides all throw on get
                // and set. Base Equals, GetHashCode and ToString read these properties, so they
                // must stay overridden or be avoided on this type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Override parent class property Datacenters. This is not useful for this wrapper class.
        /// </summary>
        public override System.Collections.Generic.List<string> Datacenters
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
        /// Override parent class property Clusters. This is not useful for this wrapper class.
        /// </summary>
        public override System.Collections.Generic.List<string> Clusters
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
        /// Override parent class property Hosts. This is not useful for this wrapper class.
        /// </summary>
        public override System.Collections.Generic.List<string> Hosts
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
        /// Override parent class property Folders. This is not useful for this wrapper class.
        /// </summary>
        public override System.Collections.Generic.List<string> Folders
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
        /// Returns the original Json string
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // The wrapped text is returned unchanged, with no reindenting, so equality against a
            // model depends on the wrapped text being formatted the same way as its indented
            // serialization.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original Json string
        /// </summary>
        /// <returns>string</returns>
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
        /// Returns true if objects are equal using a simple string comparison.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-EntitySpec argument becomes null through the cast and compares false.
            return this.Equals(input as EsxSettingsInventoryEntitySpec);
        }

        /// <summary>
        /// Returns true if objects are equal using a simple string comparison.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryEntitySpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the Json string only (this wrapper class).
        /// </summary>
        /// <returns>Hash code of the json string</returns>
        public override int GetHashCode()
        {
            // This hashes the raw text only, without touching the throwing properties.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Override of the base validate method not useful for the json wrapper class
        /// </summary>
        /// <returns>No validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped because the properties are not readable.
            yield break;
        }
    }
}
