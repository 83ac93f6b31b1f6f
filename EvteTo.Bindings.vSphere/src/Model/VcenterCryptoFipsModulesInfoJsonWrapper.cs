using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps an unparsed JSON response as a VcenterCryptoFipsModulesInfo so it can be passed where
    /// the model type is expected. Every overridden property throws, so callers must read the
    /// payload through ToJson or GetJson.
    /// </summary>
    public class VcenterCryptoFipsModulesInfoJsonWrapper : VcenterCryptoFipsModulesInfo, IJsonWrapper, System.IEquatable<VcenterCryptoFipsModulesInfo>
    {
        #region Fields
        private readonly string _jsonString;
        #endregion

        #region Constructors
        public VcenterCryptoFipsModulesInfoJsonWrapper(string jsonString)
        {
            // The string is kept as given and never parsed.
            this._jsonString = jsonString;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Each property getter and setter throws NotSupportedException. Code that reads or assigns
        /// a field, including a serializer walking the properties, fails on this type.
        /// </summary>
        public override string CavpCert
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Version
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string CmvpCert
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ComponentName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ComponentVersion
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Name
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim in place of serializing, so its formatting and
            // field order are those of the source.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VcenterCryptoFipsModulesInfo becomes null here and so
            // compares unequal.
            return this.Equals(input as VcenterCryptoFipsModulesInfo);
        }

        /// <summary>
        /// Returns true if VcenterCryptoFipsModulesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoFipsModulesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCryptoFipsModulesInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text. A plain model on the other side supplies its serialized form,
            // so the same data with different whitespace or key order compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Checks for validation.
        /// Please note that this is just a dummy place holder.
        /// Validation of the JSON wrapper object is not
        /// supported and will never occur.
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, so wrapped content is never checked.
            yield break;
        }
        #endregion
    }
}
