namespace EvteTo.Vim
{
   /// <summary>Base of every fault the server reports.</summary>
   public partial class MethodFault : DynamicData
   {
      public LocalizedMethodFault FaultCause { get; set; }
      public LocalizableMessage[] FaultMessage { get; set; }
   }

   public partial class RuntimeFault : MethodFault { }
   public partial class VimFault : MethodFault { }
   public partial class SecurityError : RuntimeFault { }
   public partial class NotAuthenticated : NoPermission { }
   public partial class NoPermission : SecurityError { public ManagedObjectReference Object { get; set; } public string PrivilegeId { get; set; } }
   public partial class InvalidLogin : VimFault { }
   public partial class InvalidLocale : VimFault { }
   public partial class ManagedObjectNotFound : RuntimeFault { public ManagedObjectReference Obj { get; set; } }
   public partial class InvalidArgument : RuntimeFault { public string InvalidProperty { get; set; } }
   public partial class InvalidRequest : RuntimeFault { }
   public partial class InvalidType : InvalidRequest { public string Argument { get; set; } }
   public partial class InvalidProperty : MethodFault { public string Name { get; set; } }
   public partial class InvalidName : VimFault { public string Name { get; set; } public ManagedObjectReference Entity { get; set; } }
   public partial class DuplicateName : VimFault { public string Name { get; set; } public ManagedObjectReference Object { get; set; } }
   public partial class AlreadyExists : VimFault { public string Name { get; set; } }
   public partial class NotFound : VimFault { }
   public partial class NotSupported : RuntimeFault { }
   public partial class NotImplemented : RuntimeFault { }
   public partial class SystemError : RuntimeFault { public string Reason { get; set; } }
   public partial class InvalidState : VimFault { }
   public partial class InvalidPowerState : InvalidState { public VirtualMachinePowerState? RequestedState { get; set; } public VirtualMachinePowerState ExistingState { get; set; } }
   public partial class TaskInProgress : VimFault { public ManagedObjectReference Task { get; set; } }
   public partial class FileFault : VimFault { public string File { get; set; } }
   public partial class FileNotFound : FileFault { }
   public partial class RequestCanceled : RuntimeFault { }
   public partial class HostConfigFault : VimFault { }
   public partial class GuestOperationsFault : VimFault { }
   public partial class InvalidGuestLogin : GuestOperationsFault { }
   public partial class GuestPermissionDenied : GuestOperationsFault { }
   public partial class GuestComponentsOutOfDate : GuestOperationsFault { }
   public partial class GuestOperationsUnavailable : GuestOperationsFault { }
   public partial class GuestProcessNotFound : GuestOperationsFault { public long Pid { get; set; } }
   public partial class InvalidProfileReferenceHost : RuntimeFault { public string Reason { get; set; } public ManagedObjectReference Host { get; set; } public ManagedObjectReference Profile { get; set; } public string ProfileName { get; set; } }
   public partial class VmConfigFault : VimFault { }
   public partial class CustomizationFault : VimFault { }
   public partial class ResourceInUse : VimFault { public string Type { get; set; } public string Name { get; set; } }
}
