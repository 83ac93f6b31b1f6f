namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
   /// <summary>
   /// Major versions of the server API; the value is the major version number.
   /// </summary>
   internal enum VsphereApiVersion
   {
      VERSION7 = 7,
      VERSION8 = 8,
      VERSION9 = 9
   }
}
