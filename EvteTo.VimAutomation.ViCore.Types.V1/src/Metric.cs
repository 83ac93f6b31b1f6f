/*
 * A performance metric exposing its description, group, unit and an integer Key; it is both a
 * NamedObject and a VIObject.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   using VmwVimMo = Sdk.Types.V1.VIObject;
   using VmwVimMoCr = Sdk.Types.V1.VIObjectCore;
   using VmwDot = Sdk.Types.V1.DistinguishedName;
   using VmwNamObj = Sdk.Types.V1.NamedObject;

	public interface Metric : VmwNamObj, VmwVimMo
	{
      #region Properties
      string Description
      {
         get;
      }

      string Group
      {
         get;
      }

      string Unit
      {
         get;
      }

      int Key
      {
         get;
      }
      #endregion
   }
}
