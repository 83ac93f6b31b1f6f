/*
 * Lets a raw JSON string stand in for a typed custom-signature settings object. ToJson and GetJson
 * both return the string unchanged, and equality compares it as ordinal text against the other
 * object's ToJson output. The typed flag throws on any access and validation reports nothing, so
 * callers must work with the JSON text rather than the properties.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS0108
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text and passes it through unchanged in place of a typed settings object.
    /// </summary>
    public class IdsCustomSignatureSettingsJsonWrapper : IdsCustomSignatureSettings, IJsonWrapper, IEquatable<IdsCustomSignatureSettings>
    {
        #region jsonString
        private readonly string _jsonString;

        public IdsCustomSignatureSettingsJsonWrapper(string jsonString)
        {
            // Stored without checks; null is accepted.
            this._jsonString = jsonString;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Flag to turn on/off usage of custom IDS signatures
        /// </summary>
        public bool? EnableCustomSignatures
        {
            // This property hides the base one rather than overriding it, so code holding a
            // base-typed reference reads the base flag without throwing.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion

        #region ToJson

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        #endregion
        #region Equals

        public override bool Equals(object input)
        {
            return Equals(input as IdsCustomSignatureSettings);

        }
        public bool Equals(IdsCustomSignatureSettings input)
        {
            if (input == null)
            {
                return false;
            }

            // The whole text is compared ordinally, so spacing and member order count: a typed
            // object whose indented output has a different layout is unequal even with the same
            // flag. Two null strings match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }
        #endregion
        #region GetHashCode

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        #endregion
        #region Validation

        /// <summary>
        /// Validate the current instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped too, because the wrapped text is never parsed.
            yield break;
        }

        #endregion
    }
}
#pragma warning restore CS0108
