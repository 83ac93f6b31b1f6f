using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.vapi.data {
   /**
    * An <code>StructDefinition</code> represents the definition of a structure. A struct
    * consists of an ordered set of name-value pairs called <em>fields</em>. Each
    * field is specified by a {@link DataDefinition}.
    */
   public class StructDefinition : DataDefinition {

       // Definition
       private string name;
       private Dictionary<string, DataDefinition> fields;

       /**
        * Constructor
        *
        * @param name Approveded name of this structure. Not null.
        * @param fields Ordered map of field names to their data definitions.
        *     Not null. Data definition of any member should not be null.
        * @throws ArgumentNullException if structure name is null or blank, or fields is null
        * @throws ArgumentException if any field has no definition
        */
       public StructDefinition(string name, Dictionary<string, DataDefinition> fields)
       {
           // Whitespace-only names are rejected as well, though the exception type names null.
           if (string.IsNullOrWhiteSpace(name))
           {
               throw new ArgumentNullException("name");
           }
           if (fields == null)
           {
               throw new ArgumentNullException("fields");
           }
           // Every field is checked before any state is set, so a failed constructor leaves
           // nothing half built.
           foreach(KeyValuePair<string, DataDefinition> field in fields)
           {
               if (field.Value == null)
               {
                   throw new ArgumentException("Missing definition for field " +
                           field.Key);
               }
           }
           this.name = name;
           // A copy is taken so that later changes to the caller's dictionary do not alter this
           // definition.
           this.fields = new Dictionary<string, DataDefinition>(fields);
       }

       /*
        * @return DataType .STRUCTURE. Never null.
        */
       public override DataType GetDataType() {
          return DataType.STRUCTURE;
       }

       /*
        * @see DataDefinition#accept(IDefinitionVisitor)
        */
       public override void Accept(IDefinitionVisitor visitor) {
          visitor.Visit(this);
       }

       /**
        * Returns the name of the structure.
        * @return Name of the structure being defined. Never null.
        */
       public string Name {
           get
           {
               return name;
           }
       }

       /**
        * Returns the field definitions.
        *
        * @return Ordered dictionary of field names to their data definitions.
        *         Does not have anyt null mappings. Never null.
        */
       public Dictionary<string, DataDefinition> Fields {
           get
           {
               // A fresh copy is returned each time, so callers cannot change the definition
               // through it.
               return new Dictionary<string, DataDefinition>(fields);
           }
       }

       /**
        * Returns the name of fields.
        *
        * @return The list of field names (in the order the fields were defined).
        *         Never null.
        */
       public List<string> FieldNames {
           get
           {
               return fields.Keys.ToList();
           }
       }
   
       /**
        * Returns the data definition of the given field in this structure.
        *
        * @param fieldName Name of the field. Not null.
        * @return data definition of the field. Never null.
        * @throws KeyNotFoundException if field name is unknown
        */
       public DataDefinition GetFieldDefinition(string fieldName) {
           // An unknown name throws KeyNotFoundException; call HasField first when the name may be
           // absent.
           return fields[fieldName];
       }

       /**
        * Check whether a field with the specified name exists.
        *
        * @param fieldName Name of the field. Not null.
        * @return true If there is a mapping for the key.
        */
       public bool HasField(string fieldName) {
         return fields.ContainsKey(fieldName);
       }

       /*
        * Create a new StructValue from this structure.
        *
        * @return New StructValue. Never null.
        */
       public StructValue NewValue() {
           return new StructValue(Name);
       }

       /*
        * Checks a structure recursively to see if the value is an instance of
        * structure corresponding to the definition.
        *
        * @param value input.
        * @return list of validation error messages. list with size 0 indicates
        *     validation success.
        */
       public override List<Message> Validate(IDataValue value) {
           List<Message> msgs = base.Validate(value);
           if (msgs.Count > 0) {
            return msgs;
           }
           StructValue structValue = value as StructValue;
           // Struct values are matched to definitions by name only; a name mismatch stops before
           // any field is checked.
           if (!Name.Equals(structValue.Name)) {
               msgs.Add(MessageFactory.GetMessage(RuntimeMessages.VapiDataStructureNameMismatch,
                              new string[]{ Name, structValue.Name }));
               return msgs;
           }

           // Fields in the value that this definition does not declare are never checked, so extra
           // fields pass.
           foreach(KeyValuePair<string, DataDefinition> field in fields) {
             if (!structValue.HasField(field.Key)) {
                msgs.Add(MessageFactory.GetMessage(RuntimeMessages.VapiDataStructureFieldMissing,
                            new string[]{ Name, field.Key } ));
             } else {
                DataDefinition fieldDef = fields[field.Key];
                IDataValue fieldValue = structValue.GetFieldValue(field.Key);
                List<Message> fieldMsgs = fieldDef.Validate(fieldValue);
                if (fieldMsgs.Count > 0) {
                   msgs.Add(MessageFactory.GetMessage(RuntimeMessages.VapiDataStructureFieldInvalid,
                            new string[]{ field.Key } ));
                   msgs.AddRange(fieldMsgs);
                }
             }
             // Validation stops at the first missing or invalid field, so at most one field's
             // errors are reported.
             if (msgs.Count > 0) {
                return msgs;
             }
           }
           return msgs;
       }

       /**
        * Recursively fills every missing optional field with an unset
        * OptionalValue. If value is null, no operation. If value is not a
        * StructValue, no operation.
        *
        * @param value input.
        */
       public override void CompleteValue(IDataValue value) {
           // This method changes the given value in place. Null and non-structure values are
           // ignored.
           if (value != null && value.GetDataType().Equals(DataType.STRUCTURE)) {
              StructValue structVal = value as StructValue;
              foreach(KeyValuePair<string, DataDefinition> field in fields) {
                 if (!structVal.HasField(field.Key)) {
                     DataDefinition def = fields[field.Key];
                     // Only missing optional fields are filled in; a missing required field is
                     // left for Validate to report.
                     if (def.GetDataType().Equals(DataType.OPTIONAL)) {
                        OptionalDefinition optDef = def as OptionalDefinition;
                        structVal.SetField(field.Key, optDef.NewValue());
                     }
                 } else {
                     // Fields that are present are completed recursively, so nested structures get
                     // their optionals filled too.
                     fields[field.Key]
                         .CompleteValue(structVal.GetFieldValue(field.Key));
                 }
             }
           }
       }

       /**
        * Compares this DataDefinition object to the specified object. The result
        * is true if and only if the argument is not null and is an
        * StructDefinition object that has the same name and same set of fields.
        *
        * @param obj Object to be compared with
        * @return true if both objects are same, false otherwise.
        */
       public override bool Equals(object obj)
       {
           if (obj is StructDefinition){
               StructDefinition other = obj as StructDefinition;
               if (other.Name.Equals(Name)) {
                   // Both sides are sorted by key, so insertion order does not affect equality.
                   // Field definitions are compared with their own Equals.
                   return other.Fields.
                       OrderBy(kv => kv.Key).
                       SequenceEqual(Fields.OrderBy(kv => kv.Key));
               } else { // name mismatch
                   return false;
               }
           } else { // type mismatch
               return false;
           }
       }

       /*
        * Compute the hashcode of this DataDefinition.
        *
        * @return The hashcode of this DataDefinition
        */
       public override int GetHashCode()
       {
        // The pairs are summed, so the hash does not depend on field order, consistent with the
        // sorted comparison in Equals.
        int hashvalue = Name.GetHashCode();
        foreach(var x in Fields) {
            hashvalue += x.Key.GetHashCode() + x.Value.GetHashCode();
        }
        return hashvalue;
       }

       /*
        * Generate a string representation of the Structure DataDefinition.
        *
        * @return A string defining this Structure
        */
       public override string ToString()
       {
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        sb.Append(Name + " {");
        foreach (KeyValuePair<string, DataDefinition> f in fields) {
            sb.Append(string.Format("'{0}': {1},", f.Key, f.Value));
        }
        // Only the trailing comma is trimmed. For example, S with field a gives "S {'a': ...}".
        return sb.ToString().TrimEnd(',') + "}";
       }
   }
}
