namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   /// <summary>
   /// Property added to a type; Value is always a string conversion, not the raw value.
   /// </summary>
   public interface VIProperty
   {
      #region Properties
      /// <summary>
      /// Gets the name of the property
      /// </summary>
      string Name
      {
         get;
      }

      /// <summary>
      /// Gets the type corresponding to the name of element of the given SOAP type that this property represents.
      /// </summary>
      string RetrievingType
      {
         get;
      }

      /// <summary>
      /// Gets the declaring type of the property.
      /// </summary>
      string DeclaringType
      {
         get;
      }

      /// <summary>
      /// Gets the value of the current property converted to a string value
      /// </summary>
      string Value
      {
         get;
      }
      #endregion
   }
}
