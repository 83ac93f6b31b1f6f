using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 ApplyProfile data object.</summary>
   public partial class ApplyProfile : DynamicData
   {
      public bool Enabled { get; set; }
      public ProfilePolicy[] Policy { get; set; }
      public string ProfileTypeName { get; set; }
      public string ProfileVersion { get; set; }
      public ProfileApplyProfileProperty[] Property { get; set; }
   }

   /// <summary>The vim25 ProfilePolicy data object.</summary>
   public partial class ProfilePolicy : DynamicData { public string Id { get; set; } public PolicyOption PolicyOption { get; set; } }

   /// <summary>The vim25 ProfileDeferredPolicyOptionParameter data object.</summary>
   public partial class ProfileDeferredPolicyOptionParameter : DynamicData { public ProfilePropertyPath InputPath { get; set; } public KeyAnyValue[] Parameter { get; set; } }

   /// <summary>The vim25 ProfilePropertyPath data object.</summary>
   public partial class ProfilePropertyPath : DynamicData { public string ProfilePath { get; set; } public string PolicyId { get; set; } public string PropertyName { get; set; } }

   /// <summary>The vim25 ProfileExecuteResult data object.</summary>
   public partial class ProfileExecuteResult : DynamicData
   {
      public string Status { get; set; }
      public HostConfigSpec ConfigSpec { get; set; }
      public string[] InapplicablePath { get; set; }
      public ProfileDeferredPolicyOptionParameter[] RequireInput { get; set; }
      public ProfileExecuteError[] Error { get; set; }
   }

   /// <summary>The vim25 ProfileCreateSpec data object.</summary>
   public partial class ProfileCreateSpec : DynamicData { public string Name { get; set; } public string Annotation { get; set; } public bool? Enabled { get; set; } }

   /// <summary>The vim25 ProfileSerializedCreateSpec data object.</summary>
   public partial class ProfileSerializedCreateSpec : ProfileCreateSpec { public string ProfileConfigString { get; set; } }

   /// <summary>The vim25 HostProfileConfigSpec data object.</summary>
   public partial class HostProfileConfigSpec : ProfileCreateSpec { public bool? Validating { get; set; } }

   /// <summary>The vim25 HostProfileCompleteConfigSpec data object.</summary>
   public partial class HostProfileCompleteConfigSpec : HostProfileConfigSpec { public HostApplyProfile ApplyProfile { get; set; } }

   /// <summary>The vim25 HostProfileHostBasedConfigSpec data object.</summary>
   public partial class HostProfileHostBasedConfigSpec : HostProfileConfigSpec { public ManagedObjectReference Host { get; set; } public bool? UseHostProfileEngine { get; set; } }

   /// <summary>The vim25 HostProfileSerializedHostProfileSpec data object.</summary>
   public partial class HostProfileSerializedHostProfileSpec : ProfileSerializedCreateSpec { public ManagedObjectReference ValidatorHost { get; set; } public bool? Validating { get; set; } }

   /// <summary>The vim25 ProfileConfigInfo data object.</summary>
   public partial class ProfileConfigInfo : DynamicData
   {
      public string Name { get; set; }
      public string Annotation { get; set; }
      public bool Enabled { get; set; }
      public HostApplyProfile ApplyProfile { get; set; }
   }

   /// <summary>The vim25 HostProfileConfigInfo data object.</summary>
   public partial class HostProfileConfigInfo : ProfileConfigInfo { }

   /// <summary>The vim25 ProfileApplyProfileProperty data object.</summary>
   public partial class ProfileApplyProfileProperty : DynamicData { public string PropertyName { get; set; } public bool Array { get; set; } public ApplyProfile[] Profile { get; set; } }

   /// <summary>The vim25 ProfileDescription data object.</summary>
   public partial class ProfileDescription : DynamicData { public ProfileDescriptionSection[] Section { get; set; } }

   /// <summary>The vim25 ProfileDescriptionSection data object.</summary>
   public partial class ProfileDescriptionSection : DynamicData { public ExtendedElementDescription Description { get; set; } }

   /// <summary>The vim25 HostProfileManagerHostToConfigSpecMap data object.</summary>
   public partial class HostProfileManagerHostToConfigSpecMap : DynamicData { public ManagedObjectReference Host { get; set; } public HostConfigSpec ConfigSpec { get; set; } }

   /// <summary>The vim25 ProfileExecuteError data object.</summary>
   public partial class ProfileExecuteError : DynamicData { public ProfilePropertyPath Path { get; set; } public LocalizableMessage Message { get; set; } }
}
