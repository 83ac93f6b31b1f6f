namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
    using EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Cloud.Views.Exceptions;
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using System.Reflection;
    using SdkCommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
    using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;
    using EvteTo.VimAutomation.Cloud.Interop.V1;

    /// <summary>
    /// The operations of the Query service of a Cloud Director connection.
    /// </summary>
    public interface QueryService
    {

    }
}
