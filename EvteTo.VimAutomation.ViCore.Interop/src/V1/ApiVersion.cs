namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The server API version from which a property of a managed object can be read.
   /// </summary>
   public enum ApiVersion
   {
      /// <summary>
      /// The version is not known; the property is read from every server.
      /// </summary>
      Unknown,

      /// <summary>
      /// The property is read from no server.
      /// </summary>
      None,

      /// <summary>
      /// The property is read from every server.
      /// </summary>
      All,

      /// <summary>
      /// The property belongs to the set read from every version alike.
      /// </summary>
      Unified,

      /// <summary>
      /// API 2.5.
      /// </summary>
      Vim25,

      /// <summary>
      /// API 3.0.
      /// </summary>
      ApiVersion30,

      /// <summary>
      /// API 4.0.
      /// </summary>
      Vim40,

      /// <summary>
      /// API 4.0 update 1.
      /// </summary>
      VI40u1,

      /// <summary>
      /// API 4.1.
      /// </summary>
      ApiVersion41,

      /// <summary>
      /// API 5.0.
      /// </summary>
      ApiVersion50,

      /// <summary>
      /// API 5.0, as named by the SOAP namespace.
      /// </summary>
      Vim50,

      /// <summary>
      /// API 6.5.
      /// </summary>
      Vim65,

      /// <summary>
      /// API 6.7.
      /// </summary>
      Vim67,

      /// <summary>
      /// API 7.0 update 1.
      /// </summary>
      Vim70U1,

      /// <summary>
      /// API 8.0.
      /// </summary>
      Vim80
   }
}
