using System;
using System.Threading;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using VMHost = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// The hardware of a host, from the server's hardware summary (its extension data) and BIOS version. The serial
   /// number and the BIOS maker and release date are set by a retrieval from the host's CIM service that may end
   /// after the object is returned; WaitForAllData waits for it.
   /// </summary>
   public class VMHostHardwareImpl : VIObjectCoreImpl, VMHostHardwareInterop
   {
      private readonly VMHostImpl _vmHost;
      private readonly object _extensionDataLock = new object();
      private readonly ManualResetEvent _allDataRetrieved = new ManualResetEvent(false);
      private VimException _retrievalError;

      public VMHostHardwareImpl(VMHostImpl vmHost, HostSystem hostView)
      {
         _vmHost = vmHost;
         HostHardwareSummary summary = hostView.Summary?.Hardware ?? new HostHardwareSummary();
         Manufacturer = summary.Vendor;
         Model = summary.Model;
         CpuModel = summary.CpuModel;
         CpuCount = summary.NumCpuPkgs;
         CpuCoreCountTotal = summary.NumCpuCores;
         MhzPerCpu = summary.CpuMhz;
         MemorySizeMB = summary.MemorySize / (1024 * 1024);
         NicCount = summary.NumNics;
         BiosVersion = hostView.Hardware?.BiosInfo?.BiosVersion;
         ExtensionData = summary;
      }

      /// <summary>Gets the host.</summary>
      public VMHost VMHost
      {
         get { return _vmHost; }
      }

      /// <summary>Gets the maker of the host.</summary>
      public string Manufacturer { get; }

      /// <summary>Gets the model of the host.</summary>
      public string Model { get; }

      /// <summary>Gets the serial number of the host's chassis; null until retrieved.</summary>
      public string SerialNumber { get; private set; }

      /// <summary>Gets the BIOS version.</summary>
      public string BiosVersion { get; }

      /// <summary>Gets the maker of the BIOS; null until retrieved.</summary>
      public string BiosManufacturer { get; private set; }

      /// <summary>Gets the release date of the BIOS; null until retrieved.</summary>
      public DateTime? BiosReleaseDate { get; private set; }

      /// <summary>Gets the processor model.</summary>
      public string CpuModel { get; }

      /// <summary>Gets the number of processor packages.</summary>
      public int CpuCount { get; }

      /// <summary>Gets the number of processor cores of all packages.</summary>
      public int CpuCoreCountTotal { get; }

      /// <summary>Gets the speed of a processor in MHz.</summary>
      public int MhzPerCpu { get; }

      /// <summary>Gets the memory of the host in MB.</summary>
      public long MemorySizeMB { get; }

      /// <summary>Gets the number of network adapters.</summary>
      public int NicCount { get; }

      /// <summary>Gets the server's hardware summary of the host.</summary>
      public object ExtensionData { get; }

      /// <summary>Gets the unique id of the hardware under its host.</summary>
      public override string Uid
      {
         get { return DistinguishedName.AppendRdn(_vmHost.Uid, DnKeyListViCore.VMHostHardware, _vmHost.Id); }
      }

      /// <summary>Gets the client of the host's connection.</summary>
      public override Interop.V1.VIAutomation GetClient()
      {
         return _vmHost.GetClient();
      }

      /// <summary>
      /// Waits until the retrieval from the host's CIM service has ended; an error of it is reported as non-terminating.
      /// </summary>
      public void WaitForAllData()
      {
         _allDataRetrieved.WaitOne();
         VimException error = Interlocked.Exchange(ref _retrievalError, null);
         if (error != null)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(error);
         }
      }

      /// <summary>Sets the values read from the host's CIM service.</summary>
      internal void SetRetrievedData(string serialNumber, string biosManufacturer, DateTime? biosReleaseDate)
      {
         lock (_extensionDataLock)
         {
            SerialNumber = serialNumber;
            BiosManufacturer = biosManufacturer;
            BiosReleaseDate = biosReleaseDate;
         }
      }

      /// <summary>Ends the retrieval, with the error it met if any.</summary>
      internal void EndRetrieval(VimException error)
      {
         _retrievalError = error;
         _allDataRetrieved.Set();
      }

      /// <summary>Keeps the retrieved values from changing until UnlockUpdates.</summary>
      public void LockUpdates()
      {
         Monitor.Enter(_extensionDataLock);
      }

      /// <summary>Ends a LockUpdates.</summary>
      public void UnlockUpdates()
      {
         Monitor.Exit(_extensionDataLock);
      }
   }
}
