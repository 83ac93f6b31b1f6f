/*
 * Immutable description of one part that an appliance backup can include: its name, description,
 * id, whether it is optional and its size.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Appliance.Backup
{
   internal class ApplianceBackupPartImpl : ApplianceBackupPart
   {
      public ApplianceBackupPartImpl(
         string name, string description, string id, bool isOptional, long sizeMb)
      {
         Name = name;
         Description = description;
         Id = id;
         IsOptional = isOptional;
         // The sizeMb argument becomes SizeMB unchanged, with no unit conversion.
         SizeMB = sizeMb;
      }

      public string Name { get; }

      public string Description { get; }

      public string Id { get; }

      public bool IsOptional { get; }

      public long SizeMB { get; }
   }
}
