using System;
using System.Collections.Generic;
using evteto.vapi.data;

namespace evteto.vapi.data
{
    /// <summary>
    /// Implements validation for structure values that represent union,
    /// d.a. structs that have a discriminant that determines which of the
    /// subsequent fields is set.
    /// </summary>
    public class UnionValidator : ConstraintValidator
    {
        /// <summary>
        /// Immutable name/optionality pair; equality and hashing cover both members, so the same
        /// name with different optionality counts as two distinct fields in sets.
        /// </summary>
        public class FieldData
        {
            private String name;
            private bool isOptional;

            public FieldData(String name, bool isOptional)
            {
                // Rejects both null and empty names, since every check later looks the field up by
                // name.
                if (string.IsNullOrEmpty(name))
                {
                    throw new ArgumentException("Name cannot be null for a union field");
                }
                this.name = name;
                this.isOptional = isOptional;
            }

            public String Name {
                get { return name; }
            }

            public bool IsOptional {
                get { return isOptional; }
            }

            public override int GetHashCode()
            {
                int prime = 31;
                int result = 1;
                // The constants 1231 and 1237 fold the flag into the hash so optional and required
                // variants of a name usually hash apart.
                result = prime * result + (isOptional ? 1231 : 1237);
                result = prime * result + name.GetHashCode();
                return result;
            }

            public override bool Equals(Object obj)
            {
                if (this == obj)
                {
                    return true;
                }
                if (obj == null)
                {
                    return false;
                }
                if (GetType() != obj.GetType())
                {
                    return false;
                }
                FieldData other = (FieldData) obj;
                if (isOptional != other.isOptional)
                {
                    return false;
                }
                if (!name.Equals(other.name))
                {
                    return false;
                }
                return true;
            }

            public override String ToString()
            {
                return GetType().Name + "<" + name + ", " + isOptional + ">";
            }
        }

        private readonly String discriminantFieldName;
        // This map stores for each union case value list of the expected
        // fields for that union case
        private readonly Dictionary<String, List<FieldData>> caseFields;
        /// <summary>
        /// Union of every case's fields, built once; a field listed under several cases is stored
        /// once because FieldData has value equality.
        /// </summary>
        private readonly ISet<FieldData> allUnionFields;

        /// <summary>
        /// Contructs union validator
        /// </summary>
        /// <param name="discriminantFieldName">Name of the case discriminant member field</param>
        /// <param name="caseFields">
        /// Map from union case value to list of expected fields for that case
        /// </param>
        public UnionValidator(String discriminantFieldName, Dictionary<String, List<FieldData>> caseFields)
        {
            if (discriminantFieldName == null)
            {
                throw new ArgumentNullException("discriminantFieldName");
            }
            if (caseFields == null)
            {
                throw new ArgumentNullException("caseFields");
            }
            this.discriminantFieldName = discriminantFieldName;
            this.caseFields = caseFields;
            // Built from the dictionary as passed; the dictionary is kept by reference, so later
            // changes to it affect case lookup but not this set.
            allUnionFields = new HashSet<FieldData>();
            foreach (KeyValuePair<String, List<FieldData>> entry in caseFields)
            {
                foreach (FieldData fieldData in entry.Value)
                {
                    allUnionFields.Add(fieldData);
                }
            }
        }

        /// <summary>
        /// Validates that the input data value represents a valid union in
        /// two aspects:
        ///      1. All case fields for case instructed by the case discriminant
        ///         are set
        ///      2. Non of the fields from other cases are set
        /// </summary>
        /// <param name="dataValue">Data value representing the union</param>
        /// <exception cref="ConstraintValidationException">
        /// if the union validation fails
        /// </exception>
        public void Validate(IDataValue dataValue)
        {
            if (!(dataValue is StructValue))
            {
                throw new ArgumentException("Value is null or not a StructValue type.");
            }

            var structValue = dataValue as StructValue;
            IDataValue discriminantValue = null;
            if (structValue.HasField(discriminantFieldName))
            {
                discriminantValue = structValue.GetFieldValue(discriminantFieldName);
            }

            // With no discriminant, or an unset optional one, no case is selected, so every union
            // field must be absent.
            if (IsMissingOrUnsetOptionalValue(discriminantValue))
            {
                ValidateOtherFieldsAreNotSet(structValue, new List<FieldData>());
                return;
            }

            // If the discriminant data value is OptionalValue, then it has to be a set
            // one by the above check, so just get its value
            if (discriminantValue is OptionalValue)
            {
                discriminantValue = (discriminantValue as OptionalValue).Value;
            }

            // A non-string discriminant raises a plain Exception, not
            // ConstraintValidationException, so callers catching only the latter will not see it.
            if (!(discriminantValue is StringValue))
            {
                throw new Exception("Discriminant value type is not string.");
            }

            List<FieldData> expectedFields;
            // Discriminant values match case keys by exact, case-sensitive string comparison.
            if (caseFields.ContainsKey(((StringValue)discriminantValue).Value))
            {
                expectedFields = caseFields[((StringValue)discriminantValue).Value];
            }
            else
            {
                // No expected fields for that discriminant switch value,
                // d.a. unhandled union case
                expectedFields = new List<FieldData>();
            }

            // Required fields are checked first, so a struct that is both missing a field and
            // carrying an extra one reports the missing field.
            ValidateExpectedFieldsAreSet(structValue, expectedFields);
            ValidateOtherFieldsAreNotSet(structValue, expectedFields);
        }

        /// <summary>
        /// Validates that all non-optional fields from expectedFields are set
        /// </summary>
        /// <param name="structValue">Struct data value</param>
        /// <param name="expectedFields">List of expected fields</param>
        /// <exception cref="ConstraintValidationException">
        /// if some of the fields from the expected list is not set
        /// </exception>
        protected void ValidateExpectedFieldsAreSet(StructValue structValue, List<FieldData> expectedFields)
        {
            foreach (FieldData fieldData in expectedFields)
            {
                // Optional expected fields may be absent or unset; only required ones are
                // enforced.
                if (!fieldData.IsOptional)
                {
                    IDataValue fieldValue = null;
                    if (structValue.HasField(fieldData.Name))
                    {
                        fieldValue = structValue.GetFieldValue(fieldData.Name);
                    }
                    if (IsMissingOrUnsetOptionalValue(fieldValue))
                    {
                        throw new ConstraintValidationException(RuntimeMessages.VapiDataStructureUnionMissing,
                                new String[] { structValue.Name, fieldData.Name });
                    }
                }
            }
        }

        /// <summary>
        /// Validates that any subset of the fields from allUnionFields
        /// that has an empty intersection with expectedFields are not set
        /// </summary>
        /// <param name="structValue">Struct to validate</param>
        /// <param name="expectedFields">The list of expected fields</param>
        /// <exception cref="ConstraintValidationException">
        /// if there is an unexpected field is set
        /// </exception>
        protected void ValidateOtherFieldsAreNotSet(StructValue structValue, List<FieldData> expectedFields)
        {
            // Copied so removal does not change the shared set across calls.
            ISet<FieldData> otherFields = new HashSet<FieldData>(allUnionFields);
            // Remove the possible fields from the list
            foreach (FieldData fieldData in expectedFields)
            {
                // Removal uses FieldData equality, so a field that has the same name but different
                // optionality in another case stays in the set and must be unset.
                otherFields.Remove(fieldData);
            }
            foreach (FieldData fieldData in otherFields)
            {
                IDataValue fieldValue = null;
                if (structValue.HasField(fieldData.Name))
                {
                    fieldValue = structValue.GetFieldValue(fieldData.Name);
                }
                // A field counts as set when it is present and is not an unset OptionalValue; a
                // non-optional value of any kind counts as set.
                if (!IsMissingOrUnsetOptionalValue(fieldValue))
                {
                    throw new ConstraintValidationException(RuntimeMessages.VapiDataStructureUnionExtra,
                            new String[] { structValue.Name, fieldData.Name });
                }
            }
        }
        
        /// <summary>
        /// Returns true if the data value is either not set or it is OptionalValue
        /// and set to none.
        /// </summary>
        /// <param name="dataValue">Data value to check</param>
        /// <returns>true if the value is missing or an unset optional value</returns>
        private bool IsMissingOrUnsetOptionalValue(IDataValue dataValue)
        {
            if (dataValue == null)
            {
                return true;
            }

            // If the data value is optional, both not-set and
            // set to none are represented with OptionalValue
            return dataValue is OptionalValue && !(dataValue as OptionalValue).IsSet;
        }
    }
}
