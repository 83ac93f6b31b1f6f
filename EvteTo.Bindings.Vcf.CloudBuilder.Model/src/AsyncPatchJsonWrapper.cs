using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Stands in for an AsyncPatch by carrying raw JSON text as it is. The hidden properties throw,
    /// and ToJson, equality and hashing all work from the stored string.
    /// </summary>
    public class AsyncPatchJsonWrapper : AsyncPatch, IJsonWrapper, IEquatable<AsyncPatch>
    {
        private readonly string _jsonString;

        public AsyncPatchJsonWrapper(string jsonString)
        {
            // The string is stored without parsing, so it may be null or invalid JSON.
            this._jsonString = jsonString;
        }

        #region Properties

        ///<inheritdoc />
        public new string ProductVersion
        {
            // These use 'new', not override, so a call through an AsyncPatch reference reaches the
            // base virtual property instead of this throwing one.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<inheritdoc />
        public new List<string> SupportedSkuTypes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<inheritdoc />
        public new string InputSpecUrl
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<inheritdoc />
        public new Dictionary<string, List<SddcHotPatchInfo>> SddcHotPatchInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion


        ///<inheritdoc />
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json String
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as AsyncPatch);
        }

        /// <inheritdoc />
        public new bool Equals(AsyncPatch input)
        {
            if (input == null)
                return false;
            // The text comparison is sensitive to whitespace. A base instance compares through
            // its indented ToJson, so differently formatted but identical JSON counts as
            // unequal.
            return String.Compare(this._jsonString, input.ToJson(),
                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        ///<inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
