/*
 * Stands in for a VdrSystemCounterRequestParameters by holding its JSON as a string. The text goes
 * out unchanged through ToJson and GetJson, and Equals and GetHashCode compare that text instead
 * of fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
 
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class VdrSystemCounterRequestParametersJsonWrapper : VdrSystemCounterRequestParameters, IJsonWrapper, IEquatable<VdrSystemCounterRequestParameters>
    {
        readonly private string _jsonString;
        /// <summary>
        /// The new modifier only hides the base Source, so code that holds this object as
        /// VdrSystemCounterRequestParameters reaches the base property, which does not throw.
        /// </summary>
        public new SourceEnum Source
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
         
        /// <summary>
        /// The text is stored without any check; null is accepted here.
        /// </summary>
        public VdrSystemCounterRequestParametersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
 
        #region IJsonWrapper
 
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
            return this.Equals(input as VdrSystemCounterRequestParameters);
        }
 
        public bool Equals(VdrSystemCounterRequestParameters input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain typed instance, ToJson gives indented Newtonsoft output, so equality
            // needs the wrapped text to match that layout exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
 
        public override int GetHashCode()
        {
            // Hashes the text only; null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
 
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped text.
            yield break;
        }
 
        #endregion
    }
}
