using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Stat;
using EvteTo.VimAutomation.ViCore.Types.V1;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Stat
{
   /// <summary>
   /// A statistics interval of the server: how often samples are taken and how long they are kept.
   /// </summary>
   public class StatIntervalImpl : StatIntervalInterop
   {
      /// <summary>
      /// Creates the interval of the given name and periods on the client's server.
      /// </summary>
      public StatIntervalImpl(VimClient client, string name, int samplingPeriodSecs, int storageTimeSecs, PerfInterval interval)
      {
         ServerId = client.ConnectionId;
         Name = name;
         SamplingPeriodSecs = samplingPeriodSecs;
         StorageTimeSecs = storageTimeSecs;
         ExtensionData = interval;
      }

      /// <summary>
      /// Gets the name of the interval.
      /// </summary>
      public string Name { get; }

      /// <summary>
      /// Gets the connection id of the interval's server.
      /// </summary>
      public string ServerId { get; }

      /// <summary>
      /// Gets the interval's server.
      /// </summary>
      public VIServer Server
      {
         get { return ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(ServerId); }
      }

      /// <summary>
      /// Gets the time between two samples, in seconds.
      /// </summary>
      public int SamplingPeriodSecs { get; }

      /// <summary>
      /// Gets how long samples are kept, in seconds.
      /// </summary>
      public int StorageTimeSecs { get; }

      /// <summary>
      /// Gets the server's interval.
      /// </summary>
      public object ExtensionData { get; }

      /// <summary>
      /// Gets the unique id: the sampling period under the server.
      /// </summary>
      public string Uid
      {
         get { return DistinguishedName.AppendRdn(ServerId, "StatInterval", SamplingPeriodSecs.ToString()); }
      }

      public void LockUpdates()
      {
      }

      public void UnlockUpdates()
      {
      }

      /// <summary>
      /// Gets the client of the interval's server.
      /// </summary>
      public VIAutomation GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(ServerId);
      }

      public T ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      public bool IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }

      public override string ToString()
      {
         return Name;
      }
   }
}
