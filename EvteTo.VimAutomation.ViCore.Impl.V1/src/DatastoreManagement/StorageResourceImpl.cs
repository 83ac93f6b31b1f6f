/*
 * Base class for storage resources that holds capacity and free space in GB on top of the common
 * object data. Each getter first calls the virtual Initialize hook. The hook does nothing here,
 * but subclasses override it to load their data lazily. Name skips the hook when a subclass has
 * marked the name as already known.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
   public class StorageResourceImpl : VIObjectImpl, StorageResourceInterop
   {
      #region Fields

      protected decimal _capacityGb;
      protected decimal _freeSpaceGb;
      /// <summary>
      /// Subclass constructors that take both a uid and a name set this. When it is true, Name
      /// returns the stored name without calling Initialize.
      /// </summary>
      protected bool _isNameInitialized;

      #endregion

      #region Constructors

      internal StorageResourceImpl(string id,
                                  string name,
                                  decimal capacityGb,
                                  decimal freeSpaceGb,
                                  string distinguishedNameKey,
                                  EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client)
         : base(id, name, distinguishedNameKey, client)
      {
         _capacityGb = capacityGb;
         _freeSpaceGb = freeSpaceGb;
      }

      #endregion

      #region Protected Methods

      /// <summary>
      /// Does nothing here, so an instance of this class just returns the values given to its
      /// constructor.
      /// </summary>
      protected virtual void Initialize()
      {
      }

      #endregion

      #region Type input / validation

      #endregion

      #region Properties implementation

      public decimal CapacityGB
      {
         get
         {
            Initialize();
            return _capacityGb;
         }
      }
      public decimal FreeSpaceGB
      {
         get
         {
            Initialize();
            return _freeSpaceGb;
         }
      }

      public override string Name
      {
         get
         {
            if (!_isNameInitialized)
            {
               Initialize();
            }
            return base.Name;
         }
      }
      #endregion

      #region Methods
      #endregion
   }
}
