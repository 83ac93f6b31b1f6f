/*
 * Carries a VniPoolConfigListResult response as unparsed JSON text. ToJson and GetJson return that
 * text, and Equals compares it ordinally against the other object's ToJson output. GetHashCode
 * hashes the text and gives 0 when it is null. Results throws on any access through this type, and
 * Validate yields no results without calling base.Validate.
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
    /// Json string response wrapper objects for VniPoolConfigListResult
    /// </summary>
    public class VniPoolConfigListResultJsonWrapper : VniPoolConfigListResult, IJsonWrapper, IEquatable<VniPoolConfigListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json String Response</param>
        public VniPoolConfigListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Need to keep the required properties here to avoid older clients failing

        #region Previous Bindings Code contract - Required Object Properties
        
        public new List<VniPoolConfig> Results
        {
          // Reading Results through this wrapper type fails here instead of returning parsed
          // entries.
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
            return this.Equals(input as VniPoolConfigListResult);
        }

        public bool Equals(VniPoolConfigListResult input)
        {
            if (input == null)
                return false;
            // With a plain VniPoolConfigListResult argument, the other side is indented serializer
            // output, so any formatting difference in the stored text makes the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
