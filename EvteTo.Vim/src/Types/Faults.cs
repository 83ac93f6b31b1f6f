namespace EvteTo.Vim
{
   /// <summary>Base of every fault the server reports.</summary>
   public class MethodFault : DynamicData
   {
      public LocalizedMethodFault FaultCause { get; set; }
      public LocalizableMessage[] FaultMessage { get; set; }
   }

   public class RuntimeFault : MethodFault { }
   public class VimFault : MethodFault { }
   public class SecurityError : RuntimeFault { }
   public class NotAuthenticated : NoPermission { }
   public class NoPermission : SecurityError { public ManagedObjectReference Object { get; set; } public string PrivilegeId { get; set; } }
   public class InvalidLogin : VimFault { }
   public class InvalidLocale : VimFault { }
   public class ManagedObjectNotFound : RuntimeFault { public ManagedObjectReference Obj { get; set; } }
   public class InvalidArgument : RuntimeFault { public string InvalidProperty { get; set; } }
   public class InvalidRequest : RuntimeFault { }
   public class InvalidType : InvalidRequest { public string Argument { get; set; } }
   public class InvalidProperty : MethodFault { public string Name { get; set; } }
   public class InvalidName : VimFault { public string Name { get; set; } public ManagedObjectReference Entity { get; set; } }
   public class DuplicateName : VimFault { public string Name { get; set; } public ManagedObjectReference Object { get; set; } }
   public class AlreadyExists : VimFault { public string Name { get; set; } }
   public class NotFound : VimFault { }
   public class NotSupported : RuntimeFault { }
   public class NotImplemented : RuntimeFault { }
   public class SystemError : RuntimeFault { public string Reason { get; set; } }
   public class InvalidState : VimFault { }
   public class InvalidPowerState : InvalidState { public VirtualMachinePowerState? RequestedState { get; set; } public VirtualMachinePowerState ExistingState { get; set; } }
   public class TaskInProgress : VimFault { public ManagedObjectReference Task { get; set; } }
   public class FileFault : VimFault { public string File { get; set; } }
   public class FileNotFound : FileFault { }
   public class RequestCanceled : RuntimeFault { }
   public class HostConfigFault : VimFault { }
   public class GuestOperationsFault : VimFault { }
   public class InvalidGuestLogin : GuestOperationsFault { }
   public class GuestPermissionDenied : GuestOperationsFault { }
   public class GuestComponentsOutOfDate : GuestOperationsFault { }
   public class GuestOperationsUnavailable : GuestOperationsFault { }
   public class GuestProcessNotFound : GuestOperationsFault { public long Pid { get; set; } }
   public class InvalidProfileReferenceHost : RuntimeFault { public string Reason { get; set; } public ManagedObjectReference Host { get; set; } public ManagedObjectReference Profile { get; set; } public string ProfileName { get; set; } }
   public class VmConfigFault : VimFault { }
   public class CustomizationFault : VimFault { }
   public class ResourceInUse : VimFault { public string Type { get; set; } public string Name { get; set; } }
}
