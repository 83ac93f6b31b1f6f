/*
 * Holds raw JSON text in place of an UpgradeSequence and returns it unchanged from ToJson and
 * GetJson, with equality and hashing based on that text; the hidden OptimizedMaintenanceWindow
 * throws on use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    public class UpgradeSequenceJsonWrapper : UpgradeSequence, IJsonWrapper, IEquatable<UpgradeSequence>
    {
        private readonly string _jsonString;

        public UpgradeSequenceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Declared with new, so the exception is thrown only when accessed through a wrapper-typed
        /// reference; an UpgradeSequence reference reaches the base property.
        /// </summary>
        public new bool? OptimizedMaintenanceWindow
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
            return this.Equals(input as UpgradeSequence);
        }

        /// <summary>
        /// A null wrapped string compares equal only to an object whose ToJson also returns null,
        /// since an ordinal comparison of two nulls yields zero.
        /// </summary>
        public new bool Equals(UpgradeSequence input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal, on the whole text, so formatting differences such
            // as indentation make two payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so the wrapper never reports validation errors.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
