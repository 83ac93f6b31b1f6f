using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace evteto.vapi.data {
   /**
    * A <code>StructValue</code> represents an instance of a <code>Structure</code>.
    */
   public class StructValue : IDataValue {
       /**
        * Approved name of the structure this value corresponds to.
        */
       public string Name { get; private set; }

       /**
        * Dictionary of field names to their values. Never null.
        */
       private Dictionary<string, IDataValue> fields;

       /**
        * Constructor.
        *
        * @param name Approved name of the structure this value corresponds to.
        *             Must not be null or blank.
        */
       public StructValue(string name)
       {
           // This constructor throws a bare ArgumentException for a null or blank name, with no
           // message.
           if (string.IsNullOrWhiteSpace(name))
           {
               throw new ArgumentException();
           }
           this.Name = name;
           fields = new Dictionary<string, IDataValue>();
       }

       /*
        * @return DataType .STRUCTURE. Never null.
        */
      public virtual DataType GetDataType() {
          return DataType.STRUCTURE;
      }

       // Data

       /**
        * Returns the names of the fields in this structure.
        *
        * @return Unordered list of fields that have been set in this
        *         structure value.
        */
       public List<string> FieldNames {
           get
           {
               // This list is unordered, because it comes from a Dictionary.
               return fields.Keys.ToList();
           }
       }

       /**
        * Check whether a value has been set for the field with the
        * specified name.
        *
        * @param fieldName Field name. Not null.
        * @return true if a value has been set for the specified field.
        *         false otherwise.
        */
       public bool HasField(string fieldName) {
           return fields.ContainsKey(fieldName);
       }

       /**
        * Returns the value of a field in the structure.
        *
        * @param fieldName Name of the field whose value is being retrieved.
        *                  Not null.
        * @return Non-null value of the corresponding field.
        */
       public IDataValue GetFieldValue(string fieldName) {
           // An unknown field throws CoreException here, not KeyNotFoundException. A missing field
           // and a null value are never confused, since null is never stored.
           if (fields.ContainsKey(fieldName))
           {
               return fields[fieldName];
           }
           throw new CoreException(
                   RuntimeMessages.VapiDataStructureGetfieldUnknown,
                   new string[]{ fieldName });
       }

       /**
        * Sets the value of a field in the structure.
        *
        * @param fieldName Name of the field whose value is being set. Not null.
        * @param value Value of the corresponding field to be set. Not null.
        */
       public void SetField(String fieldName, IDataValue value) {
           if (value != null)
           {
               // Setting an existing name replaces its value, so there is at most one value per
               // field.
               fields[fieldName] = value;
           }
           else
           {
               // Null is rejected, which keeps the promise that GetFieldValue never returns null.
               throw new CoreException(
                       RuntimeMessages.VapiDataStructureSetfieldNull,
                       new string[]{ fieldName });
           }
       }

       /**
        * Returns the fields of a structure value.
        *
        * @return Fields of the underlying structure value.
        */
       public Dictionary<string, IDataValue> GetFields() {
           // A copy is returned; changing it does not alter this structure.
           return new Dictionary<string, IDataValue>(fields);
       }

       /**
        * Compares this DataValue object to the specified object. The result is
        * true if they are both StructValue objects that have the same name and
        * the same set of fields whose contents are also equal (according to
        * their own equals() method). A missing field results in the value
        * not being equal to this one.
        *
        * @param obj Object to be compared with
        * @return true if both objects are same, false otherwise.
        */
       public override bool Equals(object obj) {
           if (obj is StructValue)
           {
               StructValue other = obj as StructValue;

               if (other.Name != Name)
               {
                   return false;
               }

               // Field values are compared with their own Equals after both sides are sorted by
               // key, so insertion order is ignored.
               return other.fields.OrderBy(p => p.Key).
                                   SequenceEqual(fields.OrderBy(p => p.Key));
           }
           return false;
       }

       /**
        * Calculate the hashcode of this StructValue.
        *
        * @return The hashcode of this StructValue
        */
       public override int GetHashCode()
       {
        int hashValue = Name.GetHashCode();
        foreach(var x in fields) {
            // The hash is order-independent, to match the sorted comparison in Equals.
            hashValue += x.Key.GetHashCode() + x.Value.GetHashCode();
        }
        return hashValue;
       }

       /**
        * Generate a string representation of the StructureValue.
        *
        * @return A string defining this StructValue
        */
       public override string ToString()
       {
        StringBuilder sb = new StringBuilder(Name + " {");
        foreach(KeyValuePair<string, IDataValue> f in fields) {
            sb.AppendFormat("'{0}': {1}, ", f.Key, f.Value);
        }
        // The trailing ", " is trimmed. An empty structure prints as "Name {}".
        return sb.ToString().TrimEnd(new char[]{' ', ','}) + "}";
       }
   
       /**
        * Convenience method to get an integer field from this structure.
        *
        * @param field The name of the field to retrieve, must not be
        *              {@code null}
        * @return The value of the field
        * @throws CoreException if the field does not exist or is not the
        *         right type
        */
   
       public long GetInteger(string field) {
           // The lookup throws first for an unknown field, and a mismatch is reported by DataType,
           // not by CLR type.
           IDataValue value = GetFieldValue(field);
           if (value is IntegerValue) {
               return ((IntegerValue) value).Value;
           } else {
               throw new CoreException(
                       RuntimeMessages.VapiDataStructureGetfieldMismatch,
                       new string[]{ field, "Integer",
                       value.GetDataType().ToString() });
           }
       }
   
       /**
        * Convenience method to get a double field from this structure.
        *
        * @param field The name of the field to retrieve, must not be
        *              {@code null}
        * @return The value of the field
        * @throws CoreException if the field does not exist or is not the
        *         right type
        */
       public double GetDouble(string field) {
           IDataValue value = GetFieldValue(field);
           if (value is DoubleValue) {
               return ((DoubleValue) value).Value;
           } else {
               throw new CoreException(
                       RuntimeMessages.VapiDataStructureGetfieldMismatch,
                       new string[]{ field, "Double",
                       value.GetDataType().ToString() });
           }
       }
   
       /**
        * Convenience method to get a boolean field from this structure.
        *
        * @param field The name of the field to retrieve, must not be
        *              {@code null}
        * @return The value of the field
        * @throws CoreException if the field does not exist or is not the
        *         right type
        */
       public bool GetBoolean(string field) {
           IDataValue value = GetFieldValue(field);
           if (value is BooleanValue) {
               return ((BooleanValue) value).Value;
           } else {
               throw new CoreException(
                       RuntimeMessages.VapiDataStructureGetfieldMismatch,
                       new string[]{ field, "Boolean",
                       value.GetDataType().ToString() });
           }
       }
   
       /**
        * Convenience method to get a string field from this structure.
        *
        * @param fieldName The name of the field to retrieve, must not be
        *              {@code null}
        * @return The value of the field
        * @throws CoreException if the field does not exist or is not the
        *         right type
        */
   
       public string GetString(string fieldName) {
           IDataValue value = GetFieldValue(fieldName);
           if (value is StringValue) {
               return ((StringValue) value).Value;
           } else {
               throw new CoreException(
                       RuntimeMessages.VapiDataStructureGetfieldMismatch,
                       new string[]{ fieldName, "String",
                       value.GetDataType().ToString() });
           }
       }
   
       /**
        * Convenience method to get a secret field from this structure.
        *
        * @param field The name of the field to retrieve, must not be
        *              {@code null}
        * @return The value of the field
        * @throws CoreException if the field does not exist or is not the
        *         right type
        */
       public char[] GetSecret(string field) {
           IDataValue value = GetFieldValue(field);
           if (value is SecretValue) {
               return ((SecretValue) value).Value;
           } else {
               throw new CoreException(
                       RuntimeMessages.VapiDataStructureGetfieldMismatch,
                       new string[]{ field, "Secret",
                       value.GetDataType().ToString() });
           }
       }
   
       /**
        * Convenience method to get an optional field from this structure.
        *
        * @param field The name of the field to retrieve, must not be
        *              {@code null}
        * @return The value of the field
        * @throws CoreException if the field does not exist or is not the
        *         right type
        */
       public OptionalValue GetOptional(string field) {
           IDataValue value = GetFieldValue(field);
           if (value is OptionalValue) {
               return value as OptionalValue;
           } else {
               throw new CoreException(
                       RuntimeMessages.VapiDataStructureGetfieldMismatch,
                       new string[]{ field, "Optional",
                       value.GetDataType().ToString() });
           }
       }
   
       /**
        * Convenience method to get a list field from this structure.
        *
        * @param field The name of the field to retrieve, must not be
        *              {@code null}
        * @return The value of the field
        * @throws CoreException if the field does not exist or is not the
        *         right type
        */
       public ListValue GetList(string field) {
           IDataValue value = GetFieldValue(field);
           if (value is ListValue) {
               return value as ListValue;
           } else {
               throw new CoreException(
                       RuntimeMessages.VapiDataStructureGetfieldMismatch,
                       new string[]{ field, "List",
                       value.GetDataType().ToString() });
           }
       }
   
       /**
        * Convenience method to get a struct field from this structure.
        *
        * @param field The name of the field to retrieve, must not be
        *              {@code null}
        * @return The value of the field
        * @throws CoreException if the field does not exist or is not the
        *         right type
        */
       public StructValue GetStruct(string field) {
           IDataValue value = GetFieldValue(field);
           if (value is StructValue) {
               return value as StructValue;
           } else {
               throw new CoreException(
                       RuntimeMessages.VapiDataStructureGetfieldMismatch,
                       new string[]{ field, "Struct",
                       value.GetDataType().ToString() });
           }
       }
   
       /**
        * Convenience method to set an integer field in this structure.
        *
        * @param field The name of the field to set, must not be {@code null}
        * @param value The value of the field to set
        */
       public void SetField(string field, long value) {
           SetField(field, new IntegerValue(value));
       }
   
       /**
        * Convenience method to set a boolean field in this structure.
        *
        * @param field The name of the field to set, must not be {@code null}
        * @param value The value of the field to set
        */
       public void SetField(string field, bool value) {
           SetField(field, BooleanValue.Instance(value));
       }
   
       /**
        * Convenience method to set a double field in this structure.
        *
        * @param field The name of the field to set, must not be {@code null}
        * @param value The value of the field to set
        */
       public void SetField(string field, double value) {
           SetField(field, new DoubleValue(value));
       }
   
       /**
        * Convenience method to set a string field in this structure.
        *
        * @param field The name of the field to set, must not be {@code null}
        * @param value The value of the field to set, must not be {@code null}
        */
       public void SetField(string field, string value) {
           // A null string throws from StringValue. For unset optionals, use SetOptionalField.
           SetField(field, new StringValue(value));
       }
   
       /**
        * Convenience method to set a secret field in this structure.
        *
        * @param field The name of the field to set, must not be {@code null}
        * @param value The value of the field to set, must not be {@code null}
        */
       public void SetField(string field, char[] value) {
           // The array is stored without copying, so later changes by the caller show through.
           SetField(field, new SecretValue(value));
       }
   
       /////////////////////////////////////////////////////////////////////////
       // Optional accessors
   
       /**
        * Convenience method to set an optional field in this structure.
        *
        * @param field The name of the field to set, must not be {@code null}
        * @param value The value of the field to set
        */
       public void SetOptionalField(string field, long? value) {
           SetField(field, new OptionalValue(value));
       }
   
       /**
        * Convenience method to set an optional field in this structure.
        *
        * @param field The name of the field to set, must not be {@code null}
        * @param value The value of the field to set
        */
       public void SetOptionalField(string field, bool? value) {
           SetField(field, new OptionalValue(value));
       }
   
       /**
        * Convenience method to set an optional field in this structure.
        *
        * @param field The name of the field to set, must not be {@code null}
        * @param value The value of the field to set
        */
       public void SetOptionalField(string field, double? value) {
           SetField(field, new OptionalValue(value));
       }
   
       /**
        * Convenience method to set an optional field in this structure.
        *
        * @param field The name of the field to set, must not be {@code null}
        * @param value The value of the field to set
        */
       public void SetOptionalField(string field, string value) {
           // A null string stores an unset OptionalValue, not an error.
           SetField(field, new OptionalValue(value));
       }
   
       /**
        * Convenience method to set an optional field in this structure.
        *
        * @param field The name of the field to set, must not be {@code null}
        * @param value The value of the field to set
        */
       public void SetOptionalField(string field, long value) {
           // These non-nullable overloads always store a set optional.
           SetField(field, new OptionalValue(value));
       }
   
       /**
        * Convenience method to set an optional field in this structure.
        *
        * @param field The name of the field to set, must not be {@code null}
        * @param value The value of the field to set
        */
       public void SetOptionalField(string field, bool value) {
           SetField(field, new OptionalValue(value));
       }
   
       /**
        * Convenience method to set an optional field in this structure.
        *
        * @param field The name of the field to set, must not be {@code null}
        * @param value The value of the field to set
        */
       public void SetOptionalField(string field, double value) {
           SetField(field, new OptionalValue(value));
       }
   }
}
