/*
 * Wraps an unparsed JSON string so it can stand in for a component info. The text is returned
 * unchanged by ToJson, GetJson and ToString and is the only input to equality and hashing. Each
 * mapped property throws on get and set. Because the base class's Equals hands off to this type,
 * comparisons in either direction end in the same ordinal string comparison.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfoJsonWrapper : EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfo, IJsonWrapper, IEquatable<EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfo>
    {
        /// <summary>
        /// Never changed after construction; a null value gives a null ToJson and a hash of 0.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfoJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on any access; the overridden ToString, GetHashCode and Equals keep base-class
        /// code from reading it.
        /// </summary>
        public override String DisplayName 
            { 
                get 
                    { 
                       throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                    } 
                set 
                    { 
                        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                    }
             }

        /// <summary>
        /// The same rule covers DisplayVersion.
        /// </summary>
        public override String DisplayVersion 
            { 
                get 
                    { 
                       throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                    } 
                set 
                    { 
                        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                    }
             }

        /// <summary>
        /// Throws on get and set, like the other mapped properties.
        /// </summary>
        public override String Name 
            { 
                get 
                    { 
                       throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                    } 
                set 
                    { 
                        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                    }
             }

        public override String Version 
            { 
                get 
                    { 
                       throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                    } 
                set 
                    { 
                        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                    }
             }

       /// <summary>
       /// Hands back the stored text, which is what the base class's Equals compares when it defers
       /// to this wrapper.
       /// </summary>
       public override string ToJson()
       {
           return _jsonString;
       }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// A null argument or an unrelated type becomes null and is unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfo);
        }

        public override bool Equals(EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares against the other side's ToJson. For a plain instance that is its
            // indented serialization, so the same data in different layouts compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hash of the wrapped text only, so it matches between wrappers holding identical strings.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Empty result: the wrapped JSON is never inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }    
    }

}
