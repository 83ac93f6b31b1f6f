/*
 * Declares lookups that return cloud object views as SchemaConvertable sequences, found by id with
 * a view level or type, by existing cloud objects, or by href.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    /// <summary>
    /// Wrapper service interface for operations related to cloud object views
    /// </summary>
    public interface ViewService
    {
        #region GetCIView
        IEnumerable<SchemaConvertable> GetCiView(string[] id, CIViewLevel? viewLevel, bool exactViewLevelOnly = true);

        IEnumerable<SchemaConvertable> GetCiView(string[] id, Type viewType);

        IEnumerable<SchemaConvertable> GetCiView(List<CIObjectInterop> cloudObjectList);

        /// <summary>
        /// A call passing only one string array binds here, not to the id overload, since that
        /// overload also requires viewLevel.
        /// </summary>
        IEnumerable<SchemaConvertable> GetCiView(string[] href);
        #endregion
    }
}
