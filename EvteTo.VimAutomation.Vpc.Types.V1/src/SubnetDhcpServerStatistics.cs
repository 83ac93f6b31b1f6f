using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Contains the general and DHCP server statistical information of subnets configured in NSX Edge.
   /// </summary>
   public interface SubnetDhcpServerStatistics : VpcObjectBase
   {
      /// <summary>
      /// Number of DISCOVER statistics.
      /// </summary>
      long? Discovers { get; }

      /// <summary>
      /// Number of OFFERS statistics.
      /// </summary>
      long? Offers { get; }

      /// <summary>
      /// Number of Requests statistics.
      /// </summary>
      long? Requests { get; }

      /// <summary>
      /// Number of ACKs statistics.
      /// </summary>
      long? Acks { get; }

      /// <summary>
      /// Number of NACKs statistics.
      /// </summary>
      long? Nacks { get; }

      /// <summary>
      /// Number of DECLINE statistics.
      /// </summary>
      long? Declines { get; }

      /// <summary>
      /// Number of RELEASE statistics.
      /// </summary>
      long? Releases { get; }

      /// <summary>
      /// Number of INFORMS statistics.
      /// </summary>
      long? Informs { get; }

      /// <summary>
      /// Number of Errors statistics.
      /// </summary>
      long? Errors { get; }

      /// <summary>
      /// DHCP Pool Size
      /// </summary>
      long? PoolSize { get; }

      /// <summary>
      /// DHCP Pool Size Allocated
      /// </summary>
      long? PoolAllocatedNumber { get; }

      /// <summary>
      /// DHCP Pool Size Allocated in percentage
      /// </summary>
      long? PoolAllocatedPercentage { get; }
   }
}
