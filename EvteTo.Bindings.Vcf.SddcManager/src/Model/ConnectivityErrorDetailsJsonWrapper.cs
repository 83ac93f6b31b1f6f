/*
 * Stands in for a ConnectivityErrorDetails whose JSON text already exists, returning that text
 * from ToJson and GetJson instead of serializing fields. The five properties are redeclared with
 * new, so reaching them through the wrapper type throws NotSupportedException. Through a
 * ConnectivityErrorDetails reference the base virtual properties are used instead, and because the
 * wrapper never sets them they read as null. Equality and hashing rest only on the stored string.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    public class ConnectivityErrorDetailsJsonWrapper : ConnectivityErrorDetails, IJsonWrapper, IEquatable<ConnectivityErrorDetails>
    {
        private readonly string _jsonString;

        public ConnectivityErrorDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string ErrorCode
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<string> Arguments
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string ErrorMessage
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string RemediationMessage
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string ReferenceToken
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overrides the virtual base ToJson, so any code holding a ConnectivityErrorDetails
        /// reference receives the raw text, including the Equals method of another instance.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ConnectivityErrorDetails);
        }

        /// <summary>
        /// Hides the base Equals(ConnectivityErrorDetails) instead of overriding it, so a caller
        /// holding a base-typed reference gets the base field comparison. Equals(object) does route
        /// here.
        /// </summary>
        public bool Equals(ConnectivityErrorDetails input)
        {
            if (input == null)
                return false;

            // Compares text against the other object's ToJson output, so formatting
            // differences count. Comparing against an ordinary instance uses its indented
            // serialized form.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }

        public override int GetHashCode()
        {
            // The same text gives the same hash, and null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are run on the wrapped text.
            yield break;
        }
    }
}
