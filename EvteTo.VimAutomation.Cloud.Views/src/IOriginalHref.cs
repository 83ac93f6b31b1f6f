#if !SDK2
namespace EvteTo.VimAutomation.Cloud.Views
{
    internal interface IOriginalHref
    {
        #region Properties

        string OriginalHref
        {
            get; set;
        }
    }

    #endregion Properties
}
#endif
