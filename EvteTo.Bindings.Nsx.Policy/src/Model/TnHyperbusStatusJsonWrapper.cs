/*
 * Wraps a ready-made JSON string in a TnHyperbusStatus so the text is used as given. ToJson and
 * GetJson return it, Equals compares it ordinally with the other object's ToJson output, and
 * GetHashCode hashes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class TnHyperbusStatusJsonWrapper : TnHyperbusStatus, IJsonWrapper, IEquatable<TnHyperbusStatus>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Hidden with new, so the throw happens only through a wrapper-typed reference. Through a
        /// TnHyperbusStatus reference the base property returns its unset value 0, which matches no
        /// named status.
        /// </summary>
        public new TnHyperbusStatus.HyperbusStatusEnum HyperbusStatus { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public TnHyperbusStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        public new string TransportNodeId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TnHyperbusStatus);
        }
        /// <summary>
        /// Compares the raw text exactly. Equal data with different formatting
        /// compares unequal.
        /// </summary>
        public new bool Equals(TnHyperbusStatus input)
        {
            // IEquatable<TnHyperbusStatus> is listed again on this class, so interface calls reach
            // this method rather than the field-by-field one in the base.
            if (input == null) return false;
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Reports nothing, and the base Validate is not called.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
