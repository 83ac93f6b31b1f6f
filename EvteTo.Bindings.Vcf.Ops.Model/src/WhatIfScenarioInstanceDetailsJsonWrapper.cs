/*
 * Wraps an already-serialized JSON string in place of parsed fields: ToJson and GetJson return the
 * string unchanged, equality compares it ordinally with the other object's ToJson output, and the
 * hash comes from the string alone. InstanceDetails is hidden by a member that throws, so a caller
 * holding this type must work with the string.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections;
using JsonSubTypes;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model 
{
    public class WhatIfScenarioInstanceDetailsJsonWrapper : WhatIfScenarioInstanceDetails, IJsonWrapper, IEquatable<WhatIfScenarioInstanceDetails>
    {

        private readonly string _jsonString;

        public WhatIfScenarioInstanceDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set InstanceDetails
        /// </summary>
        public new List<NamedUnitValue> InstanceDetails
        {
            // Both accessors throw only when reached through this type; through a
            // WhatIfScenarioInstanceDetails reference the base property is used instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Serialize this vapi VapiStruct to json string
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
            return this.Equals(input as WhatIfScenarioInstanceDetails);
        }

        public bool Equals(WhatIfScenarioInstanceDetails input)
        {
            if (input == null)
                return false;

            // For a plain instance, input.ToJson() is its indented serialization, so the two count
            // as equal only when that text matches this string character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;  //Incase there is no validation, this statement will ensure
                          //an empty enumerator is returned 
        }
    }
}
