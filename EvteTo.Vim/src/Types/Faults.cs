namespace EvteTo.Vim
{
   /// <summary>Base of every fault the server reports.</summary>
   public partial class MethodFault : DynamicData
   {
      public LocalizedMethodFault FaultCause { get; set; }
      public LocalizableMessage[] FaultMessage { get; set; }
   }

   /// <summary>The vim25 RuntimeFault fault.</summary>
   public partial class RuntimeFault : MethodFault { }
   /// <summary>The vim25 VimFault fault.</summary>
   public partial class VimFault : MethodFault { }
   /// <summary>The vim25 SecurityError fault.</summary>
   public partial class SecurityError : RuntimeFault { }
   /// <summary>The vim25 NotAuthenticated fault.</summary>
   public partial class NotAuthenticated : NoPermission { }
   /// <summary>The vim25 NoPermission fault.</summary>
   public partial class NoPermission : SecurityError { public ManagedObjectReference Object { get; set; } public string PrivilegeId { get; set; } }
   /// <summary>The vim25 InvalidLogin fault.</summary>
   public partial class InvalidLogin : VimFault { }
   /// <summary>The vim25 InvalidLocale fault.</summary>
   public partial class InvalidLocale : VimFault { }
   /// <summary>The vim25 ManagedObjectNotFound fault.</summary>
   public partial class ManagedObjectNotFound : RuntimeFault { public ManagedObjectReference Obj { get; set; } }
   /// <summary>The vim25 InvalidArgument fault.</summary>
   public partial class InvalidArgument : RuntimeFault { public string InvalidProperty { get; set; } }
   /// <summary>The vim25 InvalidRequest fault.</summary>
   public partial class InvalidRequest : RuntimeFault { }
   /// <summary>The vim25 InvalidType fault.</summary>
   public partial class InvalidType : InvalidRequest { public string Argument { get; set; } }
   /// <summary>The vim25 InvalidProperty fault.</summary>
   public partial class InvalidProperty : MethodFault { public string Name { get; set; } }
   /// <summary>The vim25 InvalidName fault.</summary>
   public partial class InvalidName : VimFault { public string Name { get; set; } public ManagedObjectReference Entity { get; set; } }
   /// <summary>The vim25 DuplicateName fault.</summary>
   public partial class DuplicateName : VimFault { public string Name { get; set; } public ManagedObjectReference Object { get; set; } }
   /// <summary>The vim25 AlreadyExists fault.</summary>
   public partial class AlreadyExists : VimFault { public string Name { get; set; } }
   /// <summary>The vim25 NotFound fault.</summary>
   public partial class NotFound : VimFault { }
   /// <summary>The vim25 NotSupported fault.</summary>
   public partial class NotSupported : RuntimeFault { }
   /// <summary>The vim25 NotImplemented fault.</summary>
   public partial class NotImplemented : RuntimeFault { }
   /// <summary>The vim25 SystemError fault.</summary>
   public partial class SystemError : RuntimeFault { public string Reason { get; set; } }
   /// <summary>The vim25 InvalidState fault.</summary>
   public partial class InvalidState : VimFault { }
   /// <summary>The vim25 InvalidPowerState fault.</summary>
   public partial class InvalidPowerState : InvalidState { public VirtualMachinePowerState? RequestedState { get; set; } public VirtualMachinePowerState ExistingState { get; set; } }
   /// <summary>The vim25 TaskInProgress fault.</summary>
   public partial class TaskInProgress : VimFault { public ManagedObjectReference Task { get; set; } }
   /// <summary>The vim25 FileFault fault.</summary>
   public partial class FileFault : VimFault { public string File { get; set; } }
   /// <summary>The vim25 FileNotFound fault.</summary>
   public partial class FileNotFound : FileFault { }
   /// <summary>The vim25 RequestCanceled fault.</summary>
   public partial class RequestCanceled : RuntimeFault { }
   /// <summary>The vim25 HostConfigFault fault.</summary>
   public partial class HostConfigFault : VimFault { }
   /// <summary>The vim25 GuestOperationsFault fault.</summary>
   public partial class GuestOperationsFault : VimFault { }
   /// <summary>The vim25 InvalidGuestLogin fault.</summary>
   public partial class InvalidGuestLogin : GuestOperationsFault { }
   /// <summary>The vim25 GuestPermissionDenied fault.</summary>
   public partial class GuestPermissionDenied : GuestOperationsFault { }
   /// <summary>The vim25 GuestComponentsOutOfDate fault.</summary>
   public partial class GuestComponentsOutOfDate : GuestOperationsFault { }
   /// <summary>The vim25 GuestOperationsUnavailable fault.</summary>
   public partial class GuestOperationsUnavailable : GuestOperationsFault { }
   /// <summary>The vim25 GuestProcessNotFound fault.</summary>
   public partial class GuestProcessNotFound : GuestOperationsFault { public long Pid { get; set; } }
   /// <summary>The vim25 InvalidProfileReferenceHost fault.</summary>
   public partial class InvalidProfileReferenceHost : RuntimeFault { public string Reason { get; set; } public ManagedObjectReference Host { get; set; } public ManagedObjectReference Profile { get; set; } public string ProfileName { get; set; } }
   /// <summary>The vim25 VmConfigFault fault.</summary>
   public partial class VmConfigFault : VimFault { }
   /// <summary>The vim25 CustomizationFault fault.</summary>
   public partial class CustomizationFault : VimFault { }
   /// <summary>The vim25 ResourceInUse fault.</summary>
   public partial class ResourceInUse : VimFault { public string Type { get; set; } public string Name { get; set; } }
}
