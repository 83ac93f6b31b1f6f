using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw JSON text in place of a typed runtime error. ToJson returns that text
    /// unchanged, so it passes through serialization as is, and the typed members are never filled.
    /// </summary>
    public class AlbControllerClusterRuntimeErrorJsonWrapper : AlbControllerClusterRuntimeError, IJsonWrapper, IEquatable<AlbControllerClusterRuntimeError>
    {
        public AlbControllerClusterRuntimeErrorJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new String ErrorMessage
        {
            get
            {
                // The new modifier hides the base member only when the static type is this
                // wrapper. Code that holds the base type reads the base property and never reaches
                // this throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new Nullable<int> ErrorCode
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

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(Object input)
        {
            // Any input that is not an AlbControllerClusterRuntimeError becomes null here, so the
            // comparison returns false.
            return this.Equals(input as AlbControllerClusterRuntimeError);
        }

        public bool Equals(AlbControllerClusterRuntimeError input)
        {
            if (input == null)
                return false;
            // The base ToJson indents its output, so a typed value whose text is not formatted
            // the same way will not match.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        private readonly string _jsonString;

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation of JSON wrapper. It does not validate
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
