/*
 * Represents one connectivity policy as an object whose properties callers can only read. The
 * constructor hands id, name, the string VpcConnectivityPolicy and the client's VimClient to the
 * base class, and code in this assembly assigns the properties later.
 */
using System;
using static EvteTo.VimAutomation.Vpc.Impl.ResourceHelper;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using Group = EvteTo.VimAutomation.Vpc.Types.V1.Group;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
   internal class ConnectivityPolicyImpl : VpcObjectImpl, ConnectivityPolicyInterop, ConnectivityPolicy
   {
      #region Constructors
      /// <summary>
      /// A null client throws before the body runs, because client.VimClient is read for the base
      /// call.
      /// </summary>
      internal ConnectivityPolicyImpl(string id, string name, VpcClient client, bool initialized)
         : base(id, name, "VpcConnectivityPolicy", client.VimClient)
      {
         _initialized = initialized;
      }
      #endregion
      #region Type members

      internal bool _initialized;
      #endregion

      #region Properties

      public string PolicyId
      {
         get;
         internal set;
      }

      public ConnectivityPolicyType Type
      {
         get;
         internal set;
      }

      public Group Group
      {
         get;
         internal set;
      }

      public TransitGateway TransitGateway
      {
         get;
         internal set;
      }
      public string Path
      {
         get;
         internal set;
      }
      #endregion
   }
}
