using System;

namespace EvteTo.Vim
{
   /// <summary>A view of a HostNetworkSystem managed object.</summary>
   public partial class HostNetworkSystem : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostNetworkSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public HostNetworkInfo NetworkInfo { get; set; }
   }

   /// <summary>A view of a HostVsanSystem managed object.</summary>
   public partial class HostVsanSystem : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostVsanSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostServiceSystem managed object.</summary>
   public partial class HostServiceSystem : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostServiceSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public HostServiceInfo ServiceInfo { get; set; }
   }

   /// <summary>A view of a HostFirewallSystem managed object.</summary>
   public partial class HostFirewallSystem : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostFirewallSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public HostFirewallInfo FirewallInfo { get; set; }
   }

   /// <summary>A view of a HostDateTimeSystem managed object.</summary>
   public partial class HostDateTimeSystem : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostDateTimeSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public HostDateTimeInfo DateTimeInfo { get; set; }
   }

   /// <summary>A view of a HostCertificateManager managed object.</summary>
   public partial class HostCertificateManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostCertificateManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostVirtualNicManager managed object.</summary>
   public partial class HostVirtualNicManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostVirtualNicManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public HostVirtualNicManagerInfo Info { get; set; }
   }

   /// <summary>A view of a OptionManager managed object.</summary>
   public partial class OptionManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public OptionManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public OptionValue[] Setting { get; set; }

      /// <summary>Calls QueryOptions on the server.</summary>
      public OptionValue[] QueryOptions(string name)
      {
         return Client.Invoke<OptionValue[]>("QueryOptions", MoRef, ("name", name));
      }

      /// <summary>Calls UpdateOptions on the server.</summary>
      public void UpdateOptions(OptionValue[] changedValue)
      {
         Client.Invoke<object>("UpdateOptions", MoRef, ("changedValue", changedValue));
      }
   }

   /// <summary>A view of a HostDatastoreBrowser managed object.</summary>
   public partial class HostDatastoreBrowser : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostDatastoreBrowser(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ManagedObjectReference[] Datastore { get; set; }
   }
}
