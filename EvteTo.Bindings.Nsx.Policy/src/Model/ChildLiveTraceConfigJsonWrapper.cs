using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq.Expressions;
using System.Dynamic;
using System.Collections;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using System.Net.Http;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// To be used only for Json Serialization/Deserialization.
    ///  Wraps the json string with ToJson and other methods that are overridden.
    /// </summary>
    public class ChildLiveTraceConfigJsonWrapper : ChildLiveTraceConfig, IJsonWrapper, IEquatable<ChildLiveTraceConfig>
    {
        /// <summary>
        /// Set once by the constructor; ToJson, GetJson, Equals and GetHashCode all use this text
        /// as is.
        /// </summary>
        private readonly string _jsonString = null;

        public ChildLiveTraceConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited LiveTraceConfig. Both accessors always throw, since the wrapped text
        /// is never parsed into properties.
        /// </summary>
        new public LiveTraceConfig LiveTraceConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <returns>Json representation of the instance</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <returns>true if the passed object is equal to this instance; otherwise false</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildLiveTraceConfig);
        }

        /// <returns>true if the passed object is equal to this instance; otherwise false</returns>
        public bool Equals(ChildLiveTraceConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain ChildLiveTraceConfig gives indented output, so it matches only if the
            // whitespace is the same.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The raw text is passed through unchecked, so no results are ever produced.
            yield break;
        }
    }
}
