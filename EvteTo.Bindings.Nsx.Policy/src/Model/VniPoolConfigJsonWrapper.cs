/*
 * Wraps a raw JSON string as a VniPoolConfig so it can be passed where that type is expected
 * without being parsed. ToJson and GetJson return the stored text, which also drives equality and
 * the hash code. The text is never checked: Validate is empty, so the base Start and End range
 * checks (75001 to 16777215) do not run. Start and End throw NotSupportedException on get and set
 * when reached through this type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Security;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json string response wrapper objects for VniPoolConfig
    /// </summary>
    public class VniPoolConfigJsonWrapper : VniPoolConfig, IJsonWrapper, IEquatable<VniPoolConfig>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json String Response</param>
        public VniPoolConfigJsonWrapper(string jsonString)
        {
            // A null string is accepted. ToJson then returns null, and GetHashCode returns 0.
            _jsonString = jsonString;
        }
        // Need to keep the required properties here to avoid older clients failing

        #region Previous Bindings Code contract - Required Object Properties

        public new int Start
        {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new int End
        {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion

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
            return this.Equals(input as VniPoolConfig);
        }

        public bool Equals(VniPoolConfig input)
        {
            if (input == null)
                return false;
            // A plain VniPoolConfig argument produces indented text from its own ToJson. It equals
            // this wrapper only if the wrapped text matches that output exactly, including
            // whitespace and property order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
          // Out-of-range Start or End values inside the wrapped text pass without any result.
          yield break;
        }
    }
}
