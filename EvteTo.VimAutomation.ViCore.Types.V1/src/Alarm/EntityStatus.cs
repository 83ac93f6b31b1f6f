namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm 
{
   /// <summary>
   /// The common values for entity status. All entities types will have one
   /// or more of the above values for their overall health.
   /// </summary>
	public enum EntityStatus
	{
      /// <summary>
      /// Entity status is undefined.
      /// </summary>
      Gray,

      /// <summary>
      /// System fully operational.
      /// </summary>
      Green,

      /// <summary>
      /// System working with issues. Some components operationally degraded.
      /// </summary>
      Yellow,

      /// <summary>
      /// Failed operating state.
      /// </summary>
      Red,

      /// <summary>
      /// Cannot determine current state of system.
      /// </summary>
      Unknown
	}
}
