using System.Collections.Generic;

namespace evteto.vapi.data {
   /**
    * An OpaqueDefinition represents the definition of an opaque value. Any
    * non-null data value is accepted for it.
    */
   public sealed class OpaqueDefinition : DataDefinition {

      /**
       * Singleton instance for Opaque type.
       */
      private static readonly OpaqueDefinition instance;

      /**
       * Private constructor to prevent instantiating objects of this class.
       */
      OpaqueDefinition()
      {}

      /// <summary>
      /// The static constructor creates the single shared instance once, before Instance is first
      /// read, so every caller gets the same object.
      /// </summary>
      static OpaqueDefinition()
      {
         OpaqueDefinition.instance = new OpaqueDefinition();
      }

      /**
       * Returns an instance of OpaqueDefinition.
       *
       * @return instance of OpaqueDefinition. Never null.
       */
      public static OpaqueDefinition Instance{
         get
         {
            return instance;
         }
      }

      /**
       * Returns the data type for Opaque definition.
       *
       * @return DataType .OPAQUE. Never null.
       */
      public override DataType GetDataType() {
         return DataType.OPAQUE;
      }

      /**
       * Accepts a visitor and iteratively allows the visitor to visit
       * all element definitions in tree.
       *
       * @param visitor visitor.
       */
      public override void Accept(IDefinitionVisitor visitor) {
         visitor.Visit(this);
      }
      /**
       * Checks if definition represented by this object validates the input.
       * An opaque definition cannot be validated at the client,
       * because the client handling the OPAQUE value might not be the server
       * handling it eventually.
       * Having said that, the method does check fundamental invariants like
       * value and definition are not null. Mismatched value and definition
       * will not be caught here.
       *
       * @param value input.
       * @return List of validation error messages. List with size 0 indicates
       *     validation success.
       */
      public override List<Message> Validate(IDataValue value)
      {
         List<Message> msgs = new List<Message>();
         // Only null is rejected here; any non-null value of any data type passes, so the returned
         // list is either empty or holds one message.
         if (value == null) {
            msgs.Add(MessageFactory.GetMessage(RuntimeMessages.VapiDataOpaqueDefinitionNullValue));
         }
         return msgs;
      }
   }
}
