using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.Ops.Model{
    /**
    * <summary>
    * Represents a Json wrapper that implements the interface of PrivilegeGroups
    * </summary>
    */
    public class PrivilegeGroupsJsonWrapper : PrivilegeGroups, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PrivilegeGroups>
    {
        /// <summary>
        /// Raw JSON text held in place of parsed fields. Every call to ToJson, Equals and
        /// GetHashCode reads it, and it may be null.
        /// </summary>
        readonly string _jsonString;

        /**
        * <summary>
        * Constructs a new instance of PrivilegeGroupsJsonWrapper with json string data(from which the object to be constructed)
        *
        * @param jsonString json string corresponding to the java object
        * </summary>
        */
        public PrivilegeGroupsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /**
        * <summary>
        * Property which is used only by deserializer to set the object
        * </summary>
        *
        */
        public System.Collections.Generic.List<PrivilegeGroup> _PrivilegeGroups
        {
            get
            {
                // Reading this property always throws. The wrapper exposes only its stored text,
                // so callers must use ToJson or GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Writing this property also always throws. A deserializer that populates it on
                // this type will fail instead of silently storing a value.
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
            // Returns the stored text as given, without re-serializing it, so its formatting and
            // casing are whatever the caller supplied.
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
            // Any object that is not a PrivilegeGroups becomes null here, so the typed overload
            // returns false for it.
            return this.Equals(input as PrivilegeGroups);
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
        public Boolean Equals(PrivilegeGroups input)
        {
            if (input == null)
                return false;
            // The other side is compared through its own ToJson, so a parsed PrivilegeGroups can
            // equal a wrapper only if its serialized text matches this stored text.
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
            // The hash comes from the stored text alone.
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
