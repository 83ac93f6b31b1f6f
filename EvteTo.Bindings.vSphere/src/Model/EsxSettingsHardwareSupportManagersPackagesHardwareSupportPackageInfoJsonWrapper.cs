/*
 * Wraps a raw JSON string so it can be passed wherever a hardware support package info is
 * expected, without being parsed. The string comes back as-is from ToJson, GetJson and ToString
 * and alone drives equality and hashing, while each of the four mapped properties throws on any
 * access. The base class's Equals hands off to this type when given one, so a comparison started
 * from either side ends in this class's ordinal string comparison.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfoJsonWrapper : EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo, IJsonWrapper, IEquatable<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>
    {
        /// <summary>
        /// Stored unchanged; null is accepted, which makes ToJson return null and GetHashCode
        /// return 0.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfoJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on read and write. ToString, GetHashCode and both Equals overloads are overridden
        /// here, so none of them reaches these getters.
        /// </summary>
        public override String Pkg 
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
        /// The same applies to the release list. Base-class GetHashCode would throw
        /// here if it were ever reached.
        /// </summary>
        public override List<String> SupportedReleases 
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
        /// Throws on any access, the same as the other mapped properties.
        /// </summary>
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

        public override String Description 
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
       /// Returns the stored text rather than serializing this object, so the base class's Equals
       /// receives the original JSON when it calls ToJson on a wrapper.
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
        /// A null argument or an object of another type becomes null and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo);
        }

        public override bool Equals(EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // The other object's JSON is obtained through ToJson. For a regular instance that is
            // its indented serialization, compared.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hash of the text alone; wrappers around identical strings hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked; any text, even malformed JSON, yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }    
    }

}
