using System;

namespace EvteTo.Vim
{
   public partial class ServiceContent
   {
      public ManagedObjectReference ExtensionManager { get; set; }
   }

   /// <summary>A server extension registered with the virtualisation manager.</summary>
   public partial class Extension : DynamicData
   {
      public string Key { get; set; }
      public string Company { get; set; }
      public string Type { get; set; }
      public string Version { get; set; }
      public ExtensionServerInfo[] Server { get; set; }
      public DateTime LastHeartbeatTime { get; set; }
   }

   /// <summary>A server endpoint of an extension: its address, kind and certificate.</summary>
   public partial class ExtensionServerInfo : DynamicData
   {
      public string Url { get; set; }
      public string Company { get; set; }
      public string Type { get; set; }
      public string[] AdminEmail { get; set; }
      public string ServerThumbprint { get; set; }
      public string ServerCertificate { get; set; }
   }
}
