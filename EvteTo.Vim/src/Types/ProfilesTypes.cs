using System;

namespace EvteTo.Vim
{
   public partial class ApplyProfile : DynamicData
   {
      public bool Enabled { get; set; }
      public ProfilePolicy[] Policy { get; set; }
      public string ProfileTypeName { get; set; }
      public string ProfileVersion { get; set; }
      public ProfileApplyProfileProperty[] Property { get; set; }
   }

   public partial class ProfilePolicy : DynamicData { public string Id { get; set; } public PolicyOption PolicyOption { get; set; } }

   public partial class ProfileDeferredPolicyOptionParameter : DynamicData { public ProfilePropertyPath InputPath { get; set; } public KeyAnyValue[] Parameter { get; set; } }

   public partial class ProfilePropertyPath : DynamicData { public string ProfilePath { get; set; } public string PolicyId { get; set; } public string PropertyName { get; set; } }

   public partial class ProfileExecuteResult : DynamicData
   {
      public string Status { get; set; }
      public HostConfigSpec ConfigSpec { get; set; }
      public string[] InapplicablePath { get; set; }
      public ProfileDeferredPolicyOptionParameter[] RequireInput { get; set; }
      public ProfileExecuteError[] Error { get; set; }
   }

   public partial class ProfileCreateSpec : DynamicData { public string Name { get; set; } public string Annotation { get; set; } public bool? Enabled { get; set; } }

   public partial class ProfileSerializedCreateSpec : ProfileCreateSpec { public string ProfileConfigString { get; set; } }

   public partial class HostProfileConfigSpec : ProfileCreateSpec { public bool? Validating { get; set; } }

   public partial class HostProfileCompleteConfigSpec : HostProfileConfigSpec { public HostApplyProfile ApplyProfile { get; set; } }

   public partial class HostProfileHostBasedConfigSpec : HostProfileConfigSpec { public ManagedObjectReference Host { get; set; } public bool? UseHostProfileEngine { get; set; } }

   public partial class HostProfileSerializedHostProfileSpec : ProfileSerializedCreateSpec { public ManagedObjectReference ValidatorHost { get; set; } public bool? Validating { get; set; } }

   public partial class ProfileConfigInfo : DynamicData
   {
      public string Name { get; set; }
      public string Annotation { get; set; }
      public bool Enabled { get; set; }
      public HostApplyProfile ApplyProfile { get; set; }
   }

   public partial class HostProfileConfigInfo : ProfileConfigInfo { }

   public partial class ProfileApplyProfileProperty : DynamicData { public string PropertyName { get; set; } public bool Array { get; set; } public ApplyProfile[] Profile { get; set; } }

   public partial class ProfileDescription : DynamicData { public ProfileDescriptionSection[] Section { get; set; } }

   public partial class ProfileDescriptionSection : DynamicData { public ExtendedElementDescription Description { get; set; } }

   public partial class HostProfileManagerHostToConfigSpecMap : DynamicData { public ManagedObjectReference Host { get; set; } public HostConfigSpec ConfigSpec { get; set; } }

   public partial class ProfileExecuteError : DynamicData { public ProfilePropertyPath Path { get; set; } public LocalizableMessage Message { get; set; } }
}
