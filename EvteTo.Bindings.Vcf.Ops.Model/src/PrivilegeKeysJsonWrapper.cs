using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.Ops.Model{
    /**
    * <summary>
    * Represents a Json wrapper that implements the interface of PrivilegeKeys
    * </summary>
    */
    public class PrivilegeKeysJsonWrapper : PrivilegeKeys, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PrivilegeKeys>
    {
        readonly string _jsonString;

        /**
        * <summary>
        * Constructs a new instance of PrivilegeKeysJsonWrapper with json string data(from which the object to be constructed)
        *
        * @param jsonString json string corresponding to the java object
        * </summary>
        */
        public PrivilegeKeysJsonWrapper(string jsonString)
        {
            // The text is stored without being checked or parsed. A malformed string surfaces only
            // where a consumer reads it.
            _jsonString = jsonString;
        }


        /**
        * <summary>
        * Property which is used only by deserializer to set the object
        * </summary>
        *
        */
        public System.Collections.Generic.List<string> PrivilegeKey
        {
            get
            {
                // This property is declared without override, so code that holds the object as a
                // PrivilegeKeys still reaches the base property. Only access through the wrapper
                // type throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /**
        * <summary>
        * Gets the json string from which the object will be deserialized
        * </summary>
        *
        */
        public override string ToJson()
        {
            // Returns the stored text verbatim in place of the base class's serialization.
            return _jsonString;
        }

        /**
        * <summary>
        * Gets the json string from which the object will be deserialized
        * </summary>
        *
        */
        public string GetJson()
        {
            return _jsonString;
        }

        /**
        * <summary>
        * Compares two instances
        *
        * @param input The instance to check with
        *
        * @return boolean as parameter provided equals to the json string of this instance
        * </summary>
        */
        public override Boolean Equals(object input)
        {
            // Any object that is not a PrivilegeKeys is passed on as null and compares unequal.
            return this.Equals(input as PrivilegeKeys);
        }

        /**
        * <summary>
        * Compares two instances
        *
        * @param input The instance to check with
        *
        * @return boolean as parameter provided equals to the json string of this instance
        * </summary>
        */
        public Boolean Equals(PrivilegeKeys input)
        {
            if (input == null)
                return false;
            // Ordinal comparison against the other side's ToJson. A plain PrivilegeKeys matches
            // only if its indented output equals this text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /**
        * <summary>
            * Gets the hash code
            *
            * @return hash code
        * </summary>
        */
        public override int GetHashCode()
        {
            // Depends only on the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /**
        * <summary>
        * Validates the instance
        *
        * @return the validation errors if any else an empty list
        * </summary>
        */
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
