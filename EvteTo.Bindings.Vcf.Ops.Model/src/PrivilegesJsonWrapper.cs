using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.Ops.Model{
    /**
    * <summary>
    * Represents a Json wrapper that implements the interface of Privileges
    * </summary>
    */
    public class PrivilegesJsonWrapper : Privileges, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Privileges>
    {
        readonly string _jsonString;

        /**
        * <summary>
        * Constructs a new instance of PrivilegesJsonWrapper with json string data(from which the object to be constructed)
        *
        * @param jsonString json string corresponding to the java object
        * </summary>
        */
        public PrivilegesJsonWrapper(string jsonString)
        {
            // The text is kept unparsed, and every comparison reads from it.
            _jsonString = jsonString;
        }


        /**
        * <summary>
        * Property which is used only by deserializer to set the object
        * </summary>
        *
        */
        public System.Collections.Generic.List<Privilege> _Privileges
        {
            get
            {
                // Access through the wrapper type always throws. The base property is virtual but
                // is hidden here, not overridden.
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
            // Returns the stored text as is.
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
            // Other types become null and compare unequal.
            return this.Equals(input as Privileges);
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
        public Boolean Equals(Privileges input)
        {
            if (input == null)
                return false;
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
            // Hash of the stored text.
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
