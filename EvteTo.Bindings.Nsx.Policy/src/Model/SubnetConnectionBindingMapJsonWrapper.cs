/*
 * Stands in for a SubnetConnectionBindingMap while holding only the raw JSON string given to the
 * constructor. ToJson and GetJson return that string unchanged, and Equals and GetHashCode work on
 * it instead of on fields, so the wrapper can go wherever the model type is expected. The hidden
 * properties throw only when reached through the wrapper type, because new hides the inherited
 * virtual properties rather than overriding them.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SubnetConnectionBindingMapJsonWrapper : SubnetConnectionBindingMap, IJsonWrapper, IEquatable<SubnetConnectionBindingMap>
    {
        private readonly string _jsonString;

        public SubnetConnectionBindingMapJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Hides the inherited property, so reading or writing it through this type throws
        /// NotSupportedException.
        /// </summary>
        public new long VlanTrafficTag { 
        get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        } 
        set {

                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }


        public new string SubnetPath { 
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
            return this.Equals(input as SubnetConnectionBindingMap);
        }

        /// <summary>
        /// Compares the stored string ordinally with input.ToJson(), so a plain model matches only
        /// when its indented serialization has exactly the same text.
        /// </summary>
        public bool Equals(SubnetConnectionBindingMap input)
        {
            if (input == null)
                return false;

            // For example, {"a":1} does not equal { "a": 1 }.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        } 
        
        public override  IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
