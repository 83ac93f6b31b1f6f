using System;
using System.Collections.Generic;

namespace evteto.vapi.data {
   /**
    * An OptionalDefinition represents the definition of an Optional. It has
    * one field - element_type - that specifies the data definition of the
    * optional element. OptionalValue contains an optional value of type T where
    * T is the type of element_type.
    */
   public sealed class OptionalDefinition : DataDefinition {

      /**
       * Data definition of the optional element.
       */
      public DataDefinition ElementType { get; private set; }

      /**
       * Constructor.
       *
       * @param elementType Data definition of the optional element. Not null.
       * @throws ArgumentNullException if element type is null
       */
      public OptionalDefinition(DataDefinition elementType)
      {
         // Rejecting null here lets Validate, Equals, GetHashCode and ToString dereference
         // ElementType without checks.
         if (elementType == null)
         {
            throw new ArgumentNullException("elementType", "Optional definition " +
                    "requires element data definition");
         }
         this.ElementType = elementType;
      }

      /**
       * Create a new OptionalValue from this definition.
       *
       * @return New OptionalValue. Never null.
       */
      public OptionalValue NewValue()
      {
         // A new value always starts unset; the element definition is not consulted.
         return new OptionalValue();
      }

      /**
       * Returns the data type for Optional structures.
       *
       * @return DataType .OPTIONAL. Never null.
       */
      public override DataType GetDataType()
      {
         return DataType.OPTIONAL;
      }

      /**
       * Accepts a visitor and iteratively allows the visitor to visit
       * all element definitions in tree.
       *
       * @param visitor visitor.
       */
      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }

      /**
       * Checks if definition represented by this object validates the input.
       * If the tree rooted by definition is recursive structure, the caller
       * should break the recursion by setting the struct value to be null.
       *
       * @param value input.
       * @return List of validation error messages. List with size 0 indicates
       *     validation success.
       */
      public override List<Message> Validate(IDataValue value)
      {
         // The base check runs first and an early return follows, so the cast below only runs when
         // the base check has passed.
         List<Message> msgs = base.Validate(value);
         if (msgs.Count > 0) {
            return msgs;
         }
         // An unset optional is always valid, whatever ElementType requires; only a set value is
         // checked against the element definition.
         OptionalValue v = value as OptionalValue;
         if (v.IsSet) {
            List<Message> eleMsgs = ElementType.Validate(v.Value);
            if (eleMsgs.Count > 0) {
               // A summary message goes in front of the element's own messages, so callers see
               // which optional failed before the details.
               msgs.Add(MessageFactory.GetMessage(RuntimeMessages.VapiDataOptionalValidate));
               msgs.AddRange(eleMsgs);
            }
         }
         return msgs;
      }

      /**
       * Compares this DataDefinition object to the specified object. The result
       * is true if and only if the argument is not null and is an
       * OptionalDefinition object having the same elementType.
       *
       * @param obj Object to be compared with
       * @return true if both objects are same, false otherwise.
       */
      public override bool Equals(object obj)
      {
         // Two optional definitions are equal exactly when their element definitions are equal, so
         // GetHashCode takes the element's hash to stay consistent.
         return obj is OptionalDefinition && (obj as OptionalDefinition)
                                             .ElementType.Equals(ElementType);
      }

      /**
       * Compute the hashcode of this DataDefinition.
       *
       * @return The hashcode of this DataDefinition
       */
      public override int GetHashCode()
      {
         return ElementType.GetHashCode();
      }

      /**
       * Generate a string representation of the Optional DataDefinition.
       *
       * @return A string defining this Optional structure
       */
      public override string ToString()
      {
         return "Optional [" + ElementType.ToString() + "]";
      }
   }
}
