/*
 * Wraps a compliance-info JSON string as a subtype of the compliance model and returns it
 * unchanged from ToJson, GetJson and ToString. Equality and hashing depend only on that string.
 * When the base model's Equals meets one of these wrappers, it passes the comparison to the
 * wrapper. Comparisons from either side therefore compare this string with the model's indented
 * ToJson output.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps raw compliance JSON. The three list properties throw NotSupportedException on any
    /// access, so only ToJson, GetJson and ToString expose the content.
    /// </summary>
    public class EsxSettingsClustersConfigurationComplianceInfoJsonWrapper: EsxSettingsClustersConfigurationComplianceInfo, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationComplianceInfo>
    {
        /// <summary>
        /// Readonly and set only in the constructor, so the wrapper's JSON and hash stay fixed for
        /// its lifetime.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersConfigurationComplianceInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        #region Property
        /// <summary>
        /// Deletes, Adds and Sets all throw from both accessors, so the base class's list-based
        /// ToString and GetHashCode are not reached through this type.
        /// </summary>
        public override List<EsxSettingsClustersConfigurationSettingCompliance> Deletes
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
        public override List<EsxSettingsClustersConfigurationSettingCompliance> Adds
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
        public override List<EsxSettingsClustersConfigurationSettingCompliance> Sets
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
        #endregion
        #region Others
        /// <summary>
        /// Returns the caller's text as given, where the base model would serialize its lists with
        /// indentation.
        /// </summary>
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
        /// <summary>
        /// Anything that is not a compliance model, plain or wrapped, turns into null through the
        /// cast and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationComplianceInfo);
        }
        /// <summary>
        /// A plain model on the other side is compared through its indented serialized output, so
        /// any difference in formatting makes the two unequal.
        /// </summary>
        public override bool Equals(EsxSettingsClustersConfigurationComplianceInfo input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Two wrappers built from the same text get the same hash. A wrapper that equals a
            // plain model can still hash differently from it, because the model hashes its lists.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is validated: the iterator ends at once, whatever the JSON contains.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
    }
}
