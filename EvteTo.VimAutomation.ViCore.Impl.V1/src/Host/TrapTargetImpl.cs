using System.Text;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// Represents an object that provides information about a
   /// host SNMP agent trap target.  This object describes the
   /// post modifications to a host SNMP agent trap target
   /// through the <see cref="SnmpAgentImpl"/> object's 
   /// ExtensionData's Trap Target.
   /// </summary>
   public class TrapTargetImpl : VersionedObjectImpl,
   TrapTargetInterop, TrapTarget
   {
      #region Private fields

      /// <summary>
      /// A string indicating to which SNMP community this trap target belongs.
      /// </summary>
      private readonly string _community;

      /// <summary>
      /// A string representing the host name of the SNMP trap target.
      /// </summary>
      private readonly string _hostName;

      /// <summary>
      /// The port of the host SNMP trap target.
      /// </summary>
      private readonly int _port;

      #endregion

      /// <summary>
      /// Internal constructor.
      /// Only internal classes can initialize this class.
      /// </summary>
      /// <param name="community">The community of this trap target.</param>
      /// <param name="hostName">The hostname of this trap target.</param>
      /// <param name="port">The port of this trap target.</param>
      internal TrapTargetImpl(string community, string hostName, int port)
      {
         _community = community;
         _hostName = hostName;
         _port = port;
      }

      #region TrapTarget implementation

      /// <summary>
      /// A string indicating to which SNMP community this trap target belongs.
      /// </summary>
      public string Community
      {
         get { return this._community; }
      }

      /// <summary>
      /// A string representing the host name of the SNMP trap target.
      /// </summary>
      public string HostName
      {
         get { return this._hostName; }
      }

      /// <summary>
      /// The port of the host SNMP trap target.
      /// </summary>
      public int Port
      {
         get { return this._port; }
      }

      /// <summary>
      /// Unique identifier object.
      /// </summary>
      public string Uid
      {
         get
         {
            var uniqueComponent = new StringBuilder();
            // The Uid depends only on host name and port, so two targets that differ only in
            // community share a Uid. For example, host h and port 162 give "h:162" under the local
            // root.
            uniqueComponent.Append(this._hostName)
                    .Append(":")
                    .Append(this._port);

            return DistinguishedName
                .AppendRdn(DistinguishedName.LocalRootDn, "TrapTarget", uniqueComponent.ToString());
         }
      }

      public VIAutomation GetClient()
      {
         // No connection is held by this type, so asking it for a client always throws.
         throw new System.NotSupportedException();
      }

      #endregion

      #region Overrides

      /// <summary>
      /// Overrides the ToString method of System.Object.
      /// </summary>
      /// <returns>
      /// A System.String representing the value of the current System.Object.
      /// </returns>
      public override string ToString()
      {
         // For example, host h, port 162 and community public give "h:162-public".
         return string.Format("{0}:{1}-{2}", this.HostName, this.Port, this.Community);
      }


      #endregion
   }
}
