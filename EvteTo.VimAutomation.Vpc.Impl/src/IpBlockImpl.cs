/*
 * Represents one IP block with its CIDRs, used and free ranges, counts and reserved addresses. It
 * is built on VpcVIObjectImpl with the string VpcIpBlock, and only this assembly can set its
 * properties.
 */
using System;
using static EvteTo.VimAutomation.Vpc.Impl.ResourceHelper;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{

   #region IpBlock Implementations
   internal class IpBlockImpl : VpcVIObjectImpl, IpBlockInterop, IpBlock
   {
      #region Constructors

      internal IpBlockImpl(string id, string name, VpcClient client, bool initialized = false)
         : base(id, name, "VpcIpBlock", client.VimClient)
      {
         _initialized = initialized;
      }

      #endregion

      #region Properties

      public string IpBlockId
      {
         get;
         internal set;
      }

      public IpBlockVisibility Visibility
      {
         get;
         internal set;
      }

      public string[] Cidr
      {
         get;
         internal set;
      }

      public string[] UsedIpRange
      {
         get;
         internal set;
      }

      public string[] AvailableIpRange
      {
         get;
         internal set;
      }

      /// <summary>
      /// Both counts are strings, not numbers, so comparing or summing them needs parsing first.
      /// </summary>
      public string UsedIpsCount
      {
         get;
         internal set;
      }

      public string AvailableIpsCount
      {
         get;
         internal set;
      }

      /// <summary>
      /// SubnetExclusive is a plain bool, so an unset value reads as false.
      /// </summary>
      public bool SubnetExclusive
      {
         get;
         internal set;
      }

      public string[] IpRange
      {
         get;
         internal set;
      }
      /// <summary>
      /// ReservedIp uses the short property form but behaves like the others: public get, internal
      /// set.
      /// </summary>
      public string[] ReservedIp { get; internal set; }

      #endregion

      #region Type members

      private bool _initialized;
      #endregion
   }

   #endregion
}
