using System;

namespace evteto.vapi.data {
   /**
    * Represents the definition of a string.
    */
   public sealed class StringDefinition : DataDefinition {

      /**
       * Singleton instance for string type.
       */
      private static readonly StringDefinition instance;

      /**
       * Private constructor to prevent instantiating objects of this class.
       */
      StringDefinition()
      {}

      /// <summary>
      /// The static constructor creates the shared instance once, before Instance is first read.
      /// </summary>
      static StringDefinition()
      {
         StringDefinition.instance = new StringDefinition();
      }

      /**
       * Returns an instance of StringDefinition.
       *
       * @return instance of StringDefinition.  Never null.
       */
      public static StringDefinition Instance {
        get
        {
            return instance;
        }
      }

      /**
       * Returns the data type for String definition.
       *
       * @return DataType.STRING. Never null.
       */
      public override DataType GetDataType() {
         return DataType.STRING;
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
   }
}
