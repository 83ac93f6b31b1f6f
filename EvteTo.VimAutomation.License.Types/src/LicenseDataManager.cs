using EvteTo.Vim;

namespace EvteTo.VimAutomation.License.Types
{
   /// <summary>
   /// The license data manager of a server: the license keys associated with its entities.
   /// </summary>
   public interface LicenseDataManager
   {
      /// <summary>
      /// Gets the license data of every entity that has some; null when none has.
      /// </summary>
      EntityLicenseData[] QueryEntityLicenseData();

      /// <summary>
      /// Gets the license data associated with the entity itself; null when it has none.
      /// </summary>
      LicenseData QueryAssociatedLicenseData(ManagedObjectReference entity);

      /// <summary>
      /// Sets the license data associated with the entity.
      /// </summary>
      void UpdateAssociatedLicenseData(ManagedObjectReference entity, LicenseData licenseData);

      /// <summary>
      /// Applies the license data associated with the entity.
      /// </summary>
      void ApplyAssociatedLicenseData(ManagedObjectReference entity);

      /// <summary>
      /// Gets the license data in effect for the entity, its own or that of its parents; null when there is none.
      /// </summary>
      LicenseData QueryEffectiveLicenseData(ManagedObjectReference entity);
   }

   /// <summary>
   /// A set of license keys.
   /// </summary>
   public class LicenseData
   {
      /// <summary>
      /// Gets or sets the license keys.
      /// </summary>
      public LicenseKeyEntry[] LicenseKeys { get; set; }
   }

   /// <summary>
   /// One license key and the type id it is for.
   /// </summary>
   public class LicenseKeyEntry
   {
      /// <summary>
      /// Gets or sets the type id of the key.
      /// </summary>
      public string TypeId { get; set; }

      /// <summary>
      /// Gets or sets the license key.
      /// </summary>
      public string LicenseKey { get; set; }
   }

   /// <summary>
   /// The license data of one entity.
   /// </summary>
   public class EntityLicenseData
   {
      /// <summary>
      /// Gets or sets the entity.
      /// </summary>
      public ManagedObjectReference Entity { get; set; }

      /// <summary>
      /// Gets or sets the license data of the entity.
      /// </summary>
      public LicenseData LicenseData { get; set; }
   }
}
