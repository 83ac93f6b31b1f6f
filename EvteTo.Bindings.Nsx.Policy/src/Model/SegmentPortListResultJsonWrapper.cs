/*
 * Wraps a segment port list result as raw JSON text. ToJson and GetJson return that text
 * unchanged, and Equals and GetHashCode work on it alone. The hidden Results property throws
 * NotSupportedException when reached through this type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SegmentPortListResultJsonWrapper : SegmentPortListResult, IJsonWrapper, IEquatable<SegmentPortListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the text as given; nothing is parsed or checked.
        /// </summary>
        public SegmentPortListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public List<SegmentPort> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            // Anything that is not a SegmentPortListResult turns into null here and compares as
            // unequal.
            return this.Equals(input as SegmentPortListResult);

        }

        /// <summary>
        /// Compares against input.ToJson(), so another wrapper matches by its stored text. A parsed
        /// SegmentPortListResult matches only if its indented serialization equals the text
        /// exactly; wrapped compact text such as {"results":[]} differs from that indented form.
        /// </summary>
        public bool Equals(SegmentPortListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // differences in whitespace or member order make them unequal.
            return 0 == string.Compare(_jsonString, input?.ToJson(), StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Used to validate the model property value(s), not implemented since this is a wrapper class around JSON string.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and skips base.Validate(), so no check runs on the wrapped text.
            yield break;
        }
    }
}
