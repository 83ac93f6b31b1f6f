/*
 * Carries a ChildSegmentPort as a raw JSON string that is never parsed. The text given to the
 * constructor is returned unchanged by ToJson and GetJson, and equality, hashing and validation
 * all work from that text rather than from typed properties. Reading or writing SegmentPort
 * through this type throws, so callers must treat it as opaque JSON.
 */
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using J = Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using R = System;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ChildSegmentPortJsonWrapper : ChildSegmentPort, IJsonWrapper, IEquatable<ChildSegmentPort>
    {
        private readonly string _jsonString;

        public ChildSegmentPortJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it, so code that holds the object as
        /// a ChildSegmentPort reaches the base getter and sees the unset field instead of this
        /// exception.
        /// </summary>
        public new SegmentPort SegmentPort{ 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSegmentPort);
        }

        public new bool Equals(ChildSegmentPort input)
        {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
