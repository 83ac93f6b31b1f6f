/*
 * Plain mutable holder for a custom field definition's key, name and managed-object type string.
 * The constructor fills the values, and the setters can change them afterwards.
 */
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.AnnotationManagement
{
   [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Mo")]
   internal class CustomFieldDefinition 
   {
      #region Constructors
      /// <summary>
      /// Stores the arguments as given, with no null or range checks.
      /// </summary>
      public CustomFieldDefinition(int key, string name, string moType)
      {
         _key = key;
         _name = name;
         _moType = moType;
      }
      #endregion

      #region Proeprties
      public int Key
      {
         get
         {
            return _key;
         }

         set
         {
            _key = value;
         }
      }

      public string Name
      {
         get
         {
            return _name;
         }

         set
         {
            _name = value;
         }
      }

      /// <summary>
      /// Kept as a raw string, so any value passes through unchecked.
      /// </summary>
      [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
      public string MoType
      {
         get
         {
            return _moType;
         }

         set
         {
            _moType = value;
         }
      }
      #endregion

      #region Private Members
      private int _key;
      private string _moType;
      private string _name;
      #endregion
   }
}
