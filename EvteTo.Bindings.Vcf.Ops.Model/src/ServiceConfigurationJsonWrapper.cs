/*
 * Lets a ServiceConfiguration be passed around as ready-made JSON text. ToJson and GetJson return
 * the string given to the constructor, equality is an ordinal comparison of that string with the
 * other object's ToJson output, and the hash comes from the string too. The hidden ConfigName,
 * IsActivated and Parameters throw NotSupportedException when reached through a wrapper-typed
 * reference, so the stored text is the only data.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{

    /// <summary>
    /// Re-implementing IEquatable&lt;ServiceConfiguration&gt; binds its Equals to the new method
    /// below instead of the inherited field comparison.
    /// </summary>
    public class ServiceConfigurationJsonWrapper : ServiceConfiguration, IJsonWrapper, IEquatable<ServiceConfiguration>
    {
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or null check happens here, so malformed JSON is only noticed, if at all, by
        /// whoever consumes the text.
        /// </summary>
        public ServiceConfigurationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, not override, so a caller holding a ServiceConfiguration reference
        /// gets the virtual base property instead of this throwing one.
        /// </summary>
        public new string ConfigName       { 
        get
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }

        public new bool? IsActivated       { 
        get
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }

        public new List<KeyValue> Parameters       { 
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
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any non-ServiceConfiguration object becomes null here and therefore compares
            // unequal.
            return Equals(input as ServiceConfiguration);
        }

        /// <summary>
        /// Against a plain ServiceConfiguration, that is the base class's indented serialization.
        /// </summary>
        public new bool Equals(ServiceConfiguration input)
        {
            if (input == null)
            {
                return false;
            }

            // With another wrapper, input.ToJson() returns its stored string, so two wrappers
            // match only when their texts are identical character for character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Consistent with Equals: identical texts always hash the same; null gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, not even whether the text is valid JSON.
            yield break;
        }
    }

}
