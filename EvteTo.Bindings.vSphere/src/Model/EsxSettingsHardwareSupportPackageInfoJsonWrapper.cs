/*
 * Stands in for a parsed package-info model by holding raw JSON text unchanged, so the text can go
 * wherever the model type is expected. Reading or writing Version or Pkg throws
 * NotSupportedException. ToJson, GetJson and ToString each return the stored text as is. Equality
 * and hashing work on that text, and the base model's Equals passes wrapper inputs here.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsHardwareSupportPackageInfoJsonWrapper : EsxSettingsHardwareSupportPackageInfo, IJsonWrapper, IEquatable<EsxSettingsHardwareSupportPackageInfo>
    {
        private readonly string _jsonString;

        public EsxSettingsHardwareSupportPackageInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Not Supported
        /// </summary>
        public override string Version {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not Supported
        /// </summary>
        public override string Pkg {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHardwareSupportPackageInfo);
        }

        public override bool Equals(EsxSettingsHardwareSupportPackageInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with input.ToJson() ordinally. For a parsed model that is
            // its indented serialization, so compact text holding the same values, or listing
            // properties in another order, does not match.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the text alone, with 0 for null text, so two wrappers with ordinally equal
            // text share a hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, since there are no parsed members to check.
            yield break;
        }
    }
}
